using System;

namespace PontoBiometrico.Tools
{
    public static class Host
    {
        /// <summary>
        /// This computer's id, sent with every clock-in.
        /// </summary>
        public static string GetIDHost()
        {
            return Environment.MachineName;
        }
    }
}
