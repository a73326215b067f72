/*
 * Defines three compile-time string constants with lowercase values.
 */
namespace PontoBiometrico.Constantes
{
    public class Constantes
    {
        public const string Logar = "logar";
        public const string Registrar = "registrar";
        /// <summary>
        /// The value joins both words without a separator.
        /// </summary>
        public const string RegistarPonto = "registrarponto";
    }
}
