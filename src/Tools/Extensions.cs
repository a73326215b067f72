using System;

namespace PontoBiometrico.Tools
{
    public static class Extensions
    {
        public static int ToInt(this string valor)
        {
            return Convert.ToInt32(valor);
        }

        public static bool IsNullOrEmpty(this string valor)
        {
            return string.IsNullOrEmpty(valor);
        }
    }
}
