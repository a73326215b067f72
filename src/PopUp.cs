using System.Drawing;
using System.Windows.Forms;

namespace PontoBiometrico
{
    /// <summary>
    /// Modal message with a title, a message and a button that closes it. A success is shown in
    /// green, anything else in red.
    /// </summary>
    public partial class PopUp : Form
    {
        public PopUp(string titulo, string mensagem) : this(titulo, mensagem, false)
        {
        }

        public PopUp(string titulo, string mensagem, bool sucesso)
        {
            InitializeComponent();
            this.Text = titulo;
            this.lbtitulo.Text = titulo;
            this.lbmensagem.Text = mensagem;
            if (sucesso)
            {
                this.lbtitulo.ForeColor = Color.FromArgb(67, 160, 71);
                this.btnOk.BackColor = Color.FromArgb(67, 160, 71);
            }
        }
    }
}
