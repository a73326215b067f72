/*
 * Runs a punch clock window with three tabs: a live clock where a fingerprint reader is polled, a
 * form to enroll an employee's fingerprint, and a form to remove one. Two background workers feed
 * the UI thread through ReportProgress: backtemp ticks the date and time about once a second, and
 * backbiometric loops on the reader and reports -1 when a finger is read, which makes
 * RegistrarPonto identify the employee and send the punch through Request. Every tab change goes
 * through ControlPanel, which starts or cancels backbiometric, so the enroll and remove forms,
 * reached only after a Login dialog, run while automatic reading is paused. The reader object find
 * is opened in Form1_Load, closed in Form1_FormClosing, and used from both the worker thread and
 * the UI thread.
 */
using NLog;
using PontoBiometrico.Findler;
using PontoBiometrico.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
using PontoBiometrico.Sounds;
using PontoBiometrico.Tools;

namespace PontoBiometrico
{
    public partial class Form1 : Form
    {
        private Sounds.Som som;
        private static Logger logger = LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Only item of the tray icon's context menu, used as a status line by UpdateStatusToltip;
        /// it is created in Form1_Load, so UpdateStatusToltip cannot run before that point.
        /// </summary>
        private MenuItem itemmenu;
        /// <summary>
        /// Id of this machine, read once at load and sent with every punch in RegistrarPonto.
        /// </summary>
        private string idComputador;
        /// <summary>
        /// Count of punches that failed, through an unexpected reply or an exception; it is only
        /// written to the log.
        /// </summary>
        public int pontoFalho;

        /// <summary>
        /// Reader wrapper for the whole form: polled by backbiometric on its worker thread and
        /// called on the UI thread to identify, enroll and remove; its Erro holds the last reader
        /// code as text.
        /// </summary>
        FindlerManager find = new FindlerManager();
        /// <summary>
        /// Count of successful punches since start, only written to the log.
        /// </summary>
        public int ponto = 0;

        /// <summary>
        /// Esquerdo is the clock view with automatic reading, Direito the enrollment form, Remover
        /// the removal form; ControlPanel maps each value to its panels.
        /// </summary>
        public enum Tab
        {
            Esquerdo,
            Direito,
            Remover
        }

        public Form1()
        {
            InitializeComponent();
        }


        #region Eventos Form
        private void Form1_Load(object sender, EventArgs e)
        {
            //Registra o id do computador...
            idComputador = Host.GetIDHost();

            // Habilita o ToolTip...
            ContextMenu menutool = new ContextMenu(); 
            // Built before the first UpdateStatusToltip call below, which writes this item's Text.
            itemmenu = new MenuItem();
            menutool.MenuItems.Add(itemmenu);
            ntIcon.ContextMenu = menutool;

            ResizeComponent();
            // Starts the clock worker, which keeps the date and time labels current for the form's
            // lifetime.
            backtemp.RunWorkerAsync();
            // A failed open shows the reader's code in a longer 4000 ms balloon; the form still
            // loads either way.
            if (find.Open() == false) 
            {
                this.AlertToltip("Ponto Biométrico", "Erro ao iniciar o Finger código:" + this.find.Erro, 4000);
                UpdateStatusToltip("Finger não inciado");
            }
            else
            {
                this.AlertToltip("Ponto Biométrico", "Leitor inciado com sucesso");
                UpdateStatusToltip("Finger inciado");

            }

            som = new Sounds.Som();

            // Opens on the clock tab, which starts backbiometric even when Open failed; reader
            // errors then arrive as codes through backbiometric_ProgressChanged.
            ControlPanel(Tab.Esquerdo);
            
            
        }
        /// <summary>
        /// Recomputes tab widths and panel positions on every resize, including the maximize set in
        /// the designer.
        /// </summary>
        private void Form1_Resize(object sender, EventArgs e)
        {
            ResizeComponent();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (backtemp.WorkerSupportsCancellation == true)
            {
                backtemp.CancelAsync();
            }
            // Releases the reader after the clock worker has been asked to stop.
            this.find.Closed();
            this.AlertToltip("Ponto Biométrico", "Leitor Encerrado");
        }

        #endregion
        #region Eventos BackGround
        /// <summary>
        /// Reports progress 0 about once a second; the value carries nothing, because the handler
        /// reads DateTime.Now itself on the UI thread.
        /// </summary>
        private void backtemp_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker b = sender as BackgroundWorker;
            while (!b.CancellationPending)
            {
                if (b.CancellationPending)
                {
                    e.Cancel = true;
                    break;
                }
                else
                    b.ReportProgress(0);

                Thread.Sleep(1000);
            }
        }
        private void backtemp_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Long date follows the current culture, so its text and length depend on the
            // machine's settings.
            lbdatacorrida.Text = DateTime.Now.ToLongDateString();
            lbhoramenutosegundo.Text = DateTime.Now.ToString("HH:mm:ss");
        }

        /// <summary>
        /// Polls the reader with no pause between calls. The result goes to the UI thread through
        /// ReportProgress: -1 for a read finger, otherwise the reader's code as an int. A reader
        /// call that throws is reported as 261, which closes automatic reading.
        /// ProgressPercentage is used as a code, not a percentage.
        /// </summary>
        private void backbiometric_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                
                BackgroundWorker b = sender as BackgroundWorker;
                string resultado = string.Empty;

                while (!b.CancellationPending)
                {
                    if (b.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }
                    // True means a finger was read; otherwise resultado holds the reader's code,
                    // which is turned into the int reported.
                    if (this.find.Pressionado(out resultado))
                    {
                        b.ReportProgress(-1);
                    }
                    else
                        b.ReportProgress(resultado.ToInt());
                }
            } 
            catch(Exception ex)
            {
                // Leaving through this catch ends DoWork, so the loop stops; the 261 report tells
                // the UI thread to show that reading has closed.
                logger.Fatal("Verifica dedo pressionado Falhou - " + ex.Message);
                ((BackgroundWorker)sender).ReportProgress(261);
            }
        }
        private void backbiometric_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread, so RegistrarPonto and every popup below act on the form
            // directly.
            int resProgress = e.ProgressPercentage;
            if (resProgress == -1)
            {
                RegistrarPonto();
            }
            else if (resProgress > 0 && resProgress.ToString() != "9999" && resProgress.ToString() != "261")
            {
                // Reached for any positive code except 9999 and 261; zero and negative codes other
                // than -1 show nothing. For example a code of 3 opens this popup ending in erro:3,
                // while 9999 is silent.
                using (PopUp frm = new PopUp("Dificuldade com a leitura", "Erro ao iniciar a leitura da digital erro:" + resProgress.ToString()))
                {
                    frm.ShowDialog();
                }
            }
            // 261 gets its own popup and also cancels the reading loop. Reading only starts again
            // with ControlPanel(Tab.Esquerdo).
            if (resProgress.ToString() == "261")
            {
                using (PopUp frm = new PopUp("Dificuldade com a leitura", "Leitura automática fechada devido falta de comunicação com o equipamento"))
                {
                    frm.ShowDialog();
                }
                this.backbiometric.CancelAsync();
                this.UpdateStatusToltip("Leitura automática fechada devido falta de comunicação com o equipamento");
            }
        }
        #endregion

        #region eventos controle da tela !
        /// <summary>
        /// The clock label, icon and tab all switch to Tab.Esquerdo with no login, which restarts
        /// automatic reading.
        /// </summary>
        private void lbregistrarponto_Click(object sender, EventArgs e)
        {
            ControlPanel(Tab.Esquerdo);
        }
        /// <summary>
        /// The enrollment tab, label and icon all go through SetRightTab, which asks for a login
        /// first.
        /// </summary>
        private void lbregistrarcolaborador_Click(object sender, EventArgs e)
        {
            this.SetRightTab();
        }

        private void paneliconrelogio_Click(object sender, EventArgs e)
        {
            ControlPanel(Tab.Esquerdo);
        }

        private void tabponto_Click(object sender, EventArgs e)
        {
            ControlPanel(Tab.Esquerdo);
        }

        private void tabregistro_Click(object sender, EventArgs e)
        {
            SetRightTab();
        }

        private void panelpessoa_Click(object sender, EventArgs e)
        {
            SetRightTab();
        }
        /// <summary>
        /// Shared by the Sair buttons of both the enrollment and removal forms; it clears only the
        /// enrollment badge and returns to the clock tab, restarting reading.
        /// </summary>
        private void btnSair_Click(object sender, EventArgs e)
        {
            LimparRegistar();
            ControlPanel(Tab.Esquerdo);
        }

        #endregion

        #region Eventos Botões !
        /// <summary>
        /// Only digits and Backspace can be typed; Ctrl+V passes, and pasted text is then checked
        /// by txtdocumento_TextChanged.
        /// </summary>
        private void SomenteNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            // permite fazer o CTRL + v
            if (e.KeyChar == 22)
                return;

            // não deixa digitar algo que seja diferente de Digito ou BackSpace...
            if (char.IsDigit(e.KeyChar) == false && e.KeyChar != (char)Keys.Back)
                e.Handled = true;
        }
        /// <summary>
        /// Validates both fields, looks the employee up through Request.Registrar, then enrolls the
        /// fingerprint under the returned id.
        /// </summary>
        private void btnEntrar_Click(object sender, EventArgs e)
        {
            int employeeId = 0;
            // The document is checked before the badge, so when both are empty only the document
            // popup appears.
            if(txtdocumento.Text.IsNullOrEmpty())
            {
                using (PopUp frm = new PopUp("Documento Inválido", "Informe o CNPJ ou CPF do Empregador válido"))
                {
                    frm.ShowDialog();
                }
            }
            else if(txtcracha.Text.IsNullOrEmpty())
            {
                using (PopUp frm = new PopUp("Chrachá Inválido", "Informe Chrachá válido"))
                {
                    frm.ShowDialog();
                }
            }
            else
            {
                var request = new Request(); 

                // Request.Registrar resolves document and badge to employeeId; a false result
                // means no matching employee and skips the reader entirely.
                if(request.Registrar(txtdocumento.Text.Trim(), txtcracha.Text.Trim(), out employeeId))
                {
                    // Enrollment uses the reader while backbiometric has been asked to stop, since
                    // Tab.Direito cancels it when this form opens.
                    if (find.RegisterBiometric(employeeId) == false)
                    {
                        // Erro is compared as a string: codes 513 and 1287 each get their own
                        // message, any other code is shown as is.
                        if (find.Erro.Equals("513"))
                        {
                            using (PopUp frm = new PopUp("Registro não realizado", "Cadastro cancelado"))
                            {
                                frm.ShowDialog();
                            }
                        }
                        else if (find.Erro.Equals("1287"))
                        {
                            using (PopUp frm = new PopUp("Registro já realizado", "Usuário já está cadastrado"))
                            {
                                frm.ShowDialog();
                            }
                        }
                        else
                        {
                            using (PopUp frm = new PopUp("Registro não realizado", "Algo deu errado com o leitor biométrico erro:" + this.find.Erro))
                            {
                                frm.ShowDialog();
                            }
                        }
                    }
                    else
                    {
                        // Only the badge is cleared, so the employer document stays filled for the
                        // next enrollment.
                        LimparRegistar();
                        using (PopUp frm = new PopUp("Registro realizado", "Colaborador Registrado com sucesso", true))
                        {
                            frm.ShowDialog();
                        }
                    }
                }
                else
                {
                    using (PopUp frm = new PopUp("Colaborador não encontrado", "Não foi encontrado nenhum Colaborador com essas credências"))
                    {
                        frm.ShowDialog();
                    }
                }
            }
        }

        #endregion
         
        #region Mascara inputs
        /// <summary>
        /// If the trimmed text does not parse as a number the whole field is emptied; for example
        /// "123" stays while "12a" becomes empty.
        /// </summary>
        private void txtdocumento_KeyUp(object sender, KeyEventArgs e)
        {
            double value = 0;
            if (double.TryParse(txtdocumento.Text.Trim(), out value) == false)
            {
                txtdocumento.Text = String.Empty;
            }
        }

        /// <summary>
        /// Same check as on KeyUp, but it also covers text set by paste, where KeyPress does not
        /// filter each character.
        /// </summary>
        private void txtdocumento_TextChanged(object sender, EventArgs e)
        {
            double value = 0;
            if (double.TryParse(txtdocumento.Text.Trim(), out value) == false)
            {
                txtdocumento.Text = String.Empty;
            }
        }
        #endregion

        #region Controle de tela
        /// <summary>
        /// Fixed 1000 ms balloon; the overload with tempo is used where a longer message is wanted,
        /// as for the open error.
        /// </summary>
        public void AlertToltip(string Titulo, string messagem)
        {
            this.ntIcon.BalloonTipText = messagem;
            this.ntIcon.BalloonTipTitle = Titulo;
            ntIcon.ShowBalloonTip(1000);

        }
        /// <summary>
        /// Changes the single tray menu item's text, the status shown on right click of the tray
        /// icon.
        /// </summary>
        public void UpdateStatusToltip(string text)
        {   
            itemmenu.Text = text;
        }
        public void AlertToltip(string Titulo, string messagem, int tempo)
        {
            this.ntIcon.BalloonTipText = messagem;
            this.ntIcon.BalloonTipTitle = Titulo;
            ntIcon.ShowBalloonTip(tempo);
            
        }

        /// <summary>
        /// Shows the removal form only after Login returns OK; Cancel leaves the current tab as it
        /// is.
        /// </summary>
        private void SetRemoverTab()
        {
            var login = new Login();
            var resultado = login.ShowDialog();
            if (resultado == DialogResult.OK)
            {
                ControlPanel(Tab.Remover);
            }
            else if (resultado == DialogResult.Cancel)
            {

            }
            else
            { 

                // Any result other than OK or Cancel is treated as a failed login.
                using (PopUp frm = new PopUp("Acesso Inválido", "Login ou Senha Inválido"))
                {
                    frm.ShowDialog();
                }
            }
            // Disposed explicitly because a form shown with ShowDialog is hidden, not disposed,
            // when it closes.
            login.Dispose();
        }

        /// <summary>
        /// Same login gate as SetRemoverTab, leading to the enrollment form instead.
        /// </summary>
        private void SetRightTab()
        {
            var login = new Login();
            var resultado = login.ShowDialog();
            if (resultado == DialogResult.OK)
            {
                ControlPanel(Tab.Direito);
            }
            else if (resultado == DialogResult.Cancel)
            {

            }
            else
            { 

                using (PopUp frm = new PopUp("Acesso Inválido", "Login ou Senha Inválido"))
                {
                    frm.ShowDialog();
                }
            }
            login.Dispose();
        }
        


        /// <summary>
        /// Splits the header into three equal tabs and places icons, labels and the centered forms
        /// as fractions of the window size.
        /// </summary>
        public void ResizeComponent()
        {
            int headerWidth = this.panelheader.Width;
            // Integer division: a header 1033 wide gives tabs 344 wide at x 0, 344 and 688.
            int tabWidth = headerWidth / 3;


            this.tabponto.Width = tabWidth;
            this.tabregistro.Width = tabWidth;
            this.tabremover.Width = tabWidth;

            this.tabregistro.Location = new Point(tabWidth, tabregistro.Location.Y);
            this.tabremover.Location = new Point(tabWidth * 2, tabremover.Location.Y);

            // Icon at 28% and label at 37% of the tab width; with 344 that is x 96 and x 127.
            this.paneliconrelogio.Location = new Point(Convert.ToInt32(tabWidth * 0.28), paneliconrelogio.Location.Y);
            this.lbregistrarponto.Location = new Point(Convert.ToInt32(tabWidth * 0.37), lbregistrarponto.Location.Y);

            this.panelpessoa.Location = new Point(Convert.ToInt32(tabWidth * 0.28), panelpessoa.Location.Y);
            this.lbregistrarcolaborador.Location = new Point(Convert.ToInt32(tabWidth * 0.37), lbregistrarcolaborador.Location.Y);

            this.paneliconremover.Location = new Point(Convert.ToInt32(tabWidth * 0.28), paneliconremover.Location.Y);
            this.lblremoverbio.Location = new Point(Convert.ToInt32(tabWidth * 0.37), lblremoverbio.Location.Y);

            // All three content panels span the window and sit at x 0 on top of each other;
            // ControlPanel chooses which one is visible.
            this.panelbackponto.Width = this.Width;
            this.panelbackcolaborador.Width = this.Width;
            this.panelremover.Width = this.Width;

            this.panelbackcolaborador.Location = new Point(0, this.panelbackcolaborador.Location.Y);
            // Takes its Y from panelbackcolaborador so the removal panel lines up with the
            // enrollment panel.
            this.panelremover.Location = new Point(0, this.panelbackcolaborador.Location.Y);
            

            // panelbackcolaborador.X was set to 0 above, so the date starts at the left edge; date
            // at 25% and clock at 30% of the height, 150 and 180 for a 600-high window.
            this.lbdatacorrida.Location = new Point(this.panelbackcolaborador.Location.X, Convert.ToInt32(this.Height * 0.25));
            this.lbhoramenutosegundo.Location = new Point(this.lbhoramenutosegundo.Location.X, Convert.ToInt32(this.Height * 0.30));

            // Centers the form: for a 1050 by 600 window and a 382 by 259 panel, x is 525 - 191 =
            // 334 and y is 300 + (-129) = 171, the half height truncated by integer division.
            this.panelregistrar.Location = new Point(Convert.ToInt32((this.Width * 0.5) - (panelregistrar.Width / 2)), Convert.ToInt32((this.Height * 0.5) + (-panelregistrar.Height / 2)));

            this.panelremoverbio.Location = new Point(Convert.ToInt32((this.Width * 0.5) - (panelremoverbio.Width / 2)), Convert.ToInt32((this.Height * 0.5) + (-panelremoverbio.Height / 2)));
        }

        /// <summary>
        /// Single place that switches tabs: colors the active tab, toggles panel visibility, and
        /// starts or stops automatic reading to match.
        /// </summary>
        public void ControlPanel(Tab tb)
        {
            if (tb == Tab.Direito)
            {
                // Active tab is dark grey, the other two light grey.
                this.tabregistro.BackColor = ColorTranslator.FromHtml("#424242");
                this.tabponto.BackColor = ColorTranslator.FromHtml("#bdbdbd");
                this.tabremover.BackColor = ColorTranslator.FromHtml("#bdbdbd");

                this.panelbackcolaborador.Visible = true;
                this.panelbackponto.Visible = false;
                this.panelregistrar.Visible = true;
                this.panelremover.Visible = false;

                // CancelAsync only sets CancellationPending; the reading loop ends when it next
                // checks it, after the current Pressionado call.
                if (this.backbiometric.IsBusy == true)
                {
                    this.backbiometric.CancelAsync();
                }
                this.AlertToltip("Leitor Desabilitado", "Leitura automática pausada");
                this.UpdateStatusToltip("Leitura automática pausada");
            }
            else if (tb == Tab.Remover)
            {
                this.tabregistro.BackColor = ColorTranslator.FromHtml("#bdbdbd");
                this.tabponto.BackColor = ColorTranslator.FromHtml("#bdbdbd");
                this.tabremover.BackColor = ColorTranslator.FromHtml("#424242");

                this.panelbackcolaborador.Visible = false;
                this.panelbackponto.Visible = false;
                this.panelregistrar.Visible = false;
                this.panelremover.Visible = true;
                this.panelremoverbio.Visible = true;

                if (this.backbiometric.IsBusy == true)
                {
                    this.backbiometric.CancelAsync();
                }
                this.AlertToltip("Leitor Desabilitado", "Leitura automática pausada");
                this.UpdateStatusToltip("Leitura automática pausada");
            }
            else
            {
                this.tabregistro.BackColor = ColorTranslator.FromHtml("#bdbdbd");
                this.tabremover.BackColor = ColorTranslator.FromHtml("#bdbdbd");
                this.tabponto.BackColor = ColorTranslator.FromHtml("#424242");

                // panelremoverbio is left as it is here; it disappears along with its parent
                // panelremover.
                this.panelbackcolaborador.Visible = false;
                this.panelregistrar.Visible = false;
                this.panelbackponto.Visible = true;
                this.panelremover.Visible = false;

                // RunWorkerAsync throws while the worker is busy, hence the IsBusy check.
                // CancelAsync only requests a stop, so a worker that is still finishing is waited
                // for and then started again.
                while (this.backbiometric.IsBusy && this.backbiometric.CancellationPending)
                    Application.DoEvents();
                if (this.backbiometric.IsBusy == false)
                    this.backbiometric.RunWorkerAsync();

                // The tray status says reading is running even if the worker could not be started.
                this.AlertToltip("Leitor habilitado", "Leitura automática em andamento");
                this.UpdateStatusToltip("Leitura automática em andamento");
            }
        }
        /// <summary>
        /// Clears only the enrollment badge; the document field and the removal fields keep their
        /// text.
        /// </summary>
        private void LimparRegistar()
        {
            this.txtcracha.Text = String.Empty;
        }

        #endregion

        #region métodos gerais
        /// <summary>
        /// Called from backbiometric_ProgressChanged after a finger is read: identifies the
        /// employee and sends the punch with this machine's id.
        /// </summary>
        private void RegistrarPonto()
        {
            // Returns the matched employee id; zero or less means no match, and nothing is sent.
            int employee = find.Identificar();
            // Digital não encontrada!
            if (employee <= 0)
            {
                using (PopUp frm = new PopUp("Digital não encontrada", "É necessário registrar o Colaborador"))
                {
                    frm.ShowDialog();
                }
                return;
            }
            try
            {
                var request = new Request();
                string retorno = request.RegistrarPonto(employee, idComputador);
                // Success is judged by exact text: any other reply, even a slight variant, is
                // counted and shown as a failure.
                if (retorno == "Registro de ponto com sucesso!")
                {
                    using (PopUp frm = new PopUp("Sucesso", retorno, true))
                    {
                        // Both counters are only logged; they are not shown on screen.
                        this.ponto++;
                        logger.Info("Pontos registrados: " + this.ponto.ToString());
                        frm.ShowDialog();
                    }
                }
                else
                {
                    using (PopUp frm = new PopUp("Error", retorno))
                    {
                        this.pontoFalho++;
                        logger.Info("Falha na comunicação " + this.pontoFalho.ToString() + " Falharam");
                        frm.ShowDialog();
                    }
                }
            }
            catch (Exception e)
            {
                // Exceptions from Request count as failed punches too, and their message is shown
                // to the user.
                logger.Error("Erro de comunicação" +  e.Message);
                using (PopUp frm = new PopUp("Erro de comunicação", e.Message))
                {
                    this.pontoFalho++;
                    logger.Info("Falha na comunicação " + this.pontoFalho.ToString() + " Falharam");
                    frm.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Resolves the employee through the same lookup used for enrollment, then deletes that
        /// employee's fingerprint from the reader.
        /// </summary>
        private void btnRemoverBio_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(documentoRemover.Text))
            {
                using (PopUp frm = new PopUp("Valor inválido", "O campo 'documento' é obrigatório."))
                {
                    frm.ShowDialog();
                }
                return;
            }

            if (string.IsNullOrEmpty(crachaRemover.Text))
            {
                using (PopUp frm = new PopUp("Valor inválido", "O campo 'crachá' é obrigatório."))
                {
                    frm.ShowDialog();
                }
                return;
            }

            // Request.Registrar is used here only as a lookup, to turn document and badge into
            // employeeId.
            var request = new Request();

            // Primeiro vamos pegar o employeeId na API
            if (request.Registrar(documentoRemover.Text.Trim(), crachaRemover.Text.Trim(), out int employeeId))
            {
                //  Depois, com o 'employeeId', vamos tentar remover a biometria do colaborador...
                if (find.RemoverBiometria(employeeId))
                {
                    using (PopUp frm = new PopUp("Biometria removida", "A biometria foi removida com sucesso", true))
                    {
                        frm.ShowDialog();
                    }
                }
                else
                {
                    // Se a biometria não pôde ser removida, vamos s informar...
                    using (PopUp frm = new PopUp("Erro", "Não foi possível remover a biometria."))
                    {
                        frm.ShowDialog();
                    }
                }

            }
            else
            {
                using (PopUp frm = new PopUp("Colaborador não encontrado", "Não foi encontrado nenhum Colaborador com essas credências"))
                {
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Wired to the removal tab, its label and its icon, so a click on any of them asks for
        /// login first.
        /// </summary>
        private void tabremover_Click(object sender, EventArgs e)
        {
            SetRemoverTab();
        }

        #endregion
    }
}
