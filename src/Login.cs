using PontoBiometrico.Tools;
using System;
using System.Windows.Forms;

namespace PontoBiometrico
{
    /// <summary>
    /// Administrator login. DialogResult is OK when the service accepts the login, Cancel when the
    /// user cancels and No when the login is refused.
    /// </summary>
    public partial class Login : Form
    {
        public Login()
        {
            InitializeComponent();
        }

        private void btnEntrar_Click(object sender, EventArgs e)
        {
            var request = new Request();
            this.DialogResult = request.Logar(txtusuario.Text.Trim(), txtsenha.Text) ? DialogResult.OK : DialogResult.No;
        }
    }
}
