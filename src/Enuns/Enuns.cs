/*
 * Declares a nested enum of three data origins, each tagged with a Description attribute.
 */
namespace PontoBiometrico.Enuns
{
    public class Enuns
    {
        /// <summary>
        /// Numbering starts at 1, so default value 0 matches no named member.
        /// </summary>
        public enum FonteDados
        {
            [System.ComponentModel.Description("Dado oriundo de GPS")]
            GPS = 1,
            [System.ComponentModel.Description("Dado oriundo de SERVIDOR")]
            SERVIDOR = 2,
            [System.ComponentModel.Description("Dado oriundo de LOCAL")]
            LOCAL = 3
        }
    }    
}
