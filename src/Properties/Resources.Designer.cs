namespace PontoBiometrico.Properties
{
    /// <summary>
    /// Typed access to the images in Resources.resx, as the designer reads them.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("PontoBiometrico.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap background_ponto => (System.Drawing.Bitmap)ResourceManager.GetObject("background_ponto");
        internal static System.Drawing.Bitmap background_registro => (System.Drawing.Bitmap)ResourceManager.GetObject("background_registro");
        internal static System.Drawing.Bitmap icone_relogio => (System.Drawing.Bitmap)ResourceManager.GetObject("icone_relogio");
        internal static System.Drawing.Bitmap icone_user => (System.Drawing.Bitmap)ResourceManager.GetObject("icone_user");
        internal static System.Drawing.Bitmap logo_ponto => (System.Drawing.Bitmap)ResourceManager.GetObject("logo_ponto");
        internal static System.Drawing.Bitmap logo_zentedor => (System.Drawing.Bitmap)ResourceManager.GetObject("logo_zentedor");
    }
}
