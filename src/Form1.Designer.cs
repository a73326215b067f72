namespace PontoBiometrico
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // Hidden before disposal: Mono fails the exit when the tray icon is still shown.
                ntIcon.Visible = false;
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.panelheader = new System.Windows.Forms.Panel();
            this.tabremover = new System.Windows.Forms.Panel();
            this.lblremoverbio = new System.Windows.Forms.Label();
            this.paneliconremover = new System.Windows.Forms.Panel();
            this.tabregistro = new System.Windows.Forms.Panel();
            this.lbregistrarcolaborador = new System.Windows.Forms.Label();
            this.panelpessoa = new System.Windows.Forms.Panel();
            this.tabponto = new System.Windows.Forms.Panel();
            this.lbregistrarponto = new System.Windows.Forms.Label();
            this.paneliconrelogio = new System.Windows.Forms.Panel();
            this.backtemp = new System.ComponentModel.BackgroundWorker();
            this.ntIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.panelbackcolaborador = new System.Windows.Forms.Panel();
            this.panelregistrar = new System.Windows.Forms.Panel();
            this.btnSair = new System.Windows.Forms.Button();
            this.btnEntrar = new System.Windows.Forms.Button();
            this.txtcracha = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtdocumento = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbtitulopopup = new System.Windows.Forms.Label();
            this.panelbackponto = new System.Windows.Forms.Panel();
            this.panelLogoZentedor = new System.Windows.Forms.Panel();
            this.panelLogoPonto = new System.Windows.Forms.Panel();
            this.lbhoramenutosegundo = new System.Windows.Forms.Label();
            this.lbdatacorrida = new System.Windows.Forms.Label();
            this.backbiometric = new System.ComponentModel.BackgroundWorker();
            this.panelremover = new System.Windows.Forms.Panel();
            this.panelremoverbio = new System.Windows.Forms.Panel();
            this.btnSairRemover = new System.Windows.Forms.Button();
            this.btnRemoverBio = new System.Windows.Forms.Button();
            this.crachaRemover = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.documentoRemover = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panelheader.SuspendLayout();
            this.tabremover.SuspendLayout();
            this.tabregistro.SuspendLayout();
            this.tabponto.SuspendLayout();
            this.panelbackcolaborador.SuspendLayout();
            this.panelregistrar.SuspendLayout();
            this.panelbackponto.SuspendLayout();
            this.panelremover.SuspendLayout();
            this.panelremoverbio.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelheader
            // 
            this.panelheader.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelheader.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panelheader.Controls.Add(this.tabremover);
            this.panelheader.Controls.Add(this.tabregistro);
            this.panelheader.Controls.Add(this.tabponto);
            this.panelheader.Location = new System.Drawing.Point(0, 0);
            this.panelheader.Margin = new System.Windows.Forms.Padding(0);
            this.panelheader.Name = "panelheader";
            this.panelheader.Size = new System.Drawing.Size(1033, 62);
            this.panelheader.TabIndex = 0;
            // 
            // tabremover
            // 
            this.tabremover.BackColor = System.Drawing.Color.FromArgb(42, 42, 42);
            this.tabremover.Controls.Add(this.lblremoverbio);
            this.tabremover.Controls.Add(this.paneliconremover);
            this.tabremover.ForeColor = System.Drawing.SystemColors.Control;
            this.tabremover.Location = new System.Drawing.Point(658, 1);
            this.tabremover.Name = "tabremover";
            this.tabremover.Size = new System.Drawing.Size(327, 61);
            this.tabremover.TabIndex = 2;
            this.tabremover.Click += new System.EventHandler(this.tabremover_Click);
            // 
            // lblremoverbio
            // 
            this.lblremoverbio.AutoSize = true;
            this.lblremoverbio.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblremoverbio.ForeColor = System.Drawing.Color.White;
            this.lblremoverbio.Location = new System.Drawing.Point(180, 19);
            this.lblremoverbio.Name = "lblremoverbio";
            this.lblremoverbio.Size = new System.Drawing.Size(315, 36);
            this.lblremoverbio.TabIndex = 1;
            this.lblremoverbio.Text = "Remove Colaborador";
            this.lblremoverbio.Click += new System.EventHandler(this.tabremover_Click);
            // 
            // paneliconremover
            // 
            this.paneliconremover.BackgroundImage = global::PontoBiometrico.Properties.Resources.icone_user;
            this.paneliconremover.Location = new System.Drawing.Point(131, 12);
            this.paneliconremover.Name = "paneliconremover";
            this.paneliconremover.Size = new System.Drawing.Size(36, 35);
            this.paneliconremover.TabIndex = 0;
            this.paneliconremover.Click += new System.EventHandler(this.tabremover_Click);
            // 
            // tabregistro
            // 
            this.tabregistro.BackColor = System.Drawing.Color.FromArgb(42, 42, 42);
            this.tabregistro.Controls.Add(this.lbregistrarcolaborador);
            this.tabregistro.Controls.Add(this.panelpessoa);
            this.tabregistro.ForeColor = System.Drawing.SystemColors.Control;
            this.tabregistro.Location = new System.Drawing.Point(328, 0);
            this.tabregistro.Name = "tabregistro";
            this.tabregistro.Size = new System.Drawing.Size(327, 61);
            this.tabregistro.TabIndex = 1;
            this.tabregistro.Click += new System.EventHandler(this.tabregistro_Click);
            // 
            // lbregistrarcolaborador
            // 
            this.lbregistrarcolaborador.AutoSize = true;
            this.lbregistrarcolaborador.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbregistrarcolaborador.ForeColor = System.Drawing.Color.White;
            this.lbregistrarcolaborador.Location = new System.Drawing.Point(180, 19);
            this.lbregistrarcolaborador.Name = "lbregistrarcolaborador";
            this.lbregistrarcolaborador.Size = new System.Drawing.Size(319, 36);
            this.lbregistrarcolaborador.TabIndex = 1;
            this.lbregistrarcolaborador.Text = "Registra Colaborador";
            this.lbregistrarcolaborador.Click += new System.EventHandler(this.lbregistrarcolaborador_Click);
            // 
            // panelpessoa
            // 
            this.panelpessoa.BackgroundImage = global::PontoBiometrico.Properties.Resources.icone_user;
            this.panelpessoa.Location = new System.Drawing.Point(131, 12);
            this.panelpessoa.Name = "panelpessoa";
            this.panelpessoa.Size = new System.Drawing.Size(36, 35);
            this.panelpessoa.TabIndex = 0;
            this.panelpessoa.Click += new System.EventHandler(this.panelpessoa_Click);
            // 
            // tabponto
            // 
            this.tabponto.BackColor = System.Drawing.Color.FromArgb(42, 42, 42);
            this.tabponto.Controls.Add(this.lbregistrarponto);
            this.tabponto.Controls.Add(this.paneliconrelogio);
            this.tabponto.Location = new System.Drawing.Point(0, 0);
            this.tabponto.Name = "tabponto";
            this.tabponto.Size = new System.Drawing.Size(327, 61);
            this.tabponto.TabIndex = 0;
            this.tabponto.Click += new System.EventHandler(this.tabponto_Click);
            // 
            // lbregistrarponto
            // 
            this.lbregistrarponto.AutoSize = true;
            this.lbregistrarponto.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbregistrarponto.ForeColor = System.Drawing.Color.White;
            this.lbregistrarponto.Location = new System.Drawing.Point(174, 19);
            this.lbregistrarponto.Name = "lbregistrarponto";
            this.lbregistrarponto.Size = new System.Drawing.Size(227, 36);
            this.lbregistrarponto.TabIndex = 0;
            this.lbregistrarponto.Text = "Registra Ponto";
            this.lbregistrarponto.Click += new System.EventHandler(this.lbregistrarponto_Click);
            // 
            // paneliconrelogio
            // 
            this.paneliconrelogio.BackgroundImage = global::PontoBiometrico.Properties.Resources.icone_relogio;
            this.paneliconrelogio.Location = new System.Drawing.Point(133, 12);
            this.paneliconrelogio.Name = "paneliconrelogio";
            this.paneliconrelogio.Size = new System.Drawing.Size(35, 35);
            this.paneliconrelogio.TabIndex = 0;
            this.paneliconrelogio.Click += new System.EventHandler(this.paneliconrelogio_Click);
            // 
            // backtemp
            // 
            this.backtemp.WorkerReportsProgress = true;
            this.backtemp.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backtemp_DoWork);
            this.backtemp.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backtemp_ProgressChanged);
            // 
            // ntIcon
            // 
            this.ntIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("ntIcon.Icon")));
            this.ntIcon.Text = "Ponto Biométrico";
            this.ntIcon.Visible = true;
            // 
            // panelbackcolaborador
            // 
            this.panelbackcolaborador.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelbackcolaborador.BackColor = System.Drawing.Color.White;
            this.panelbackcolaborador.BackgroundImage = global::PontoBiometrico.Properties.Resources.background_registro;
            this.panelbackcolaborador.Controls.Add(this.panelregistrar);
            this.panelbackcolaborador.Location = new System.Drawing.Point(328, 62);
            this.panelbackcolaborador.Margin = new System.Windows.Forms.Padding(0);
            this.panelbackcolaborador.Name = "panelbackcolaborador";
            this.panelbackcolaborador.Size = new System.Drawing.Size(327, 502);
            this.panelbackcolaborador.TabIndex = 2;
            // 
            // panelregistrar
            // 
            this.panelregistrar.Controls.Add(this.btnSair);
            this.panelregistrar.Controls.Add(this.btnEntrar);
            this.panelregistrar.Controls.Add(this.txtcracha);
            this.panelregistrar.Controls.Add(this.label2);
            this.panelregistrar.Controls.Add(this.txtdocumento);
            this.panelregistrar.Controls.Add(this.label1);
            this.panelregistrar.Controls.Add(this.lbtitulopopup);
            this.panelregistrar.Location = new System.Drawing.Point(92, 89);
            this.panelregistrar.Name = "panelregistrar";
            this.panelregistrar.Padding = new System.Windows.Forms.Padding(10);
            this.panelregistrar.Size = new System.Drawing.Size(382, 259);
            this.panelregistrar.TabIndex = 0;
            this.panelregistrar.Visible = false;
            // 
            // btnSair
            // 
            this.btnSair.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.btnSair.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSair.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSair.ForeColor = System.Drawing.Color.White;
            this.btnSair.Location = new System.Drawing.Point(283, 211);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new System.Drawing.Size(75, 23);
            this.btnSair.TabIndex = 10;
            this.btnSair.Text = "Sair";
            this.btnSair.UseVisualStyleBackColor = false;
            this.btnSair.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // btnEntrar
            // 
            this.btnEntrar.BackColor = System.Drawing.Color.FromArgb(221, 51, 51);
            this.btnEntrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEntrar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEntrar.ForeColor = System.Drawing.Color.White;
            this.btnEntrar.Location = new System.Drawing.Point(202, 211);
            this.btnEntrar.Name = "btnEntrar";
            this.btnEntrar.Size = new System.Drawing.Size(75, 23);
            this.btnEntrar.TabIndex = 9;
            this.btnEntrar.Text = "Registrar";
            this.btnEntrar.UseVisualStyleBackColor = false;
            this.btnEntrar.Click += new System.EventHandler(this.btnEntrar_Click);
            // 
            // txtcracha
            // 
            this.txtcracha.Location = new System.Drawing.Point(19, 160);
            this.txtcracha.Name = "txtcracha";
            this.txtcracha.Size = new System.Drawing.Size(339, 26);
            this.txtcracha.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(16, 140);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(82, 25);
            this.label2.TabIndex = 6;
            this.label2.Text = "Crachá";
            // 
            // txtdocumento
            // 
            this.txtdocumento.Location = new System.Drawing.Point(19, 103);
            this.txtdocumento.Name = "txtdocumento";
            this.txtdocumento.Size = new System.Drawing.Size(339, 26);
            this.txtdocumento.TabIndex = 5;
            this.txtdocumento.TextChanged += new System.EventHandler(this.txtdocumento_TextChanged);
            this.txtdocumento.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SomenteNumero_KeyPress);
            this.txtdocumento.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtdocumento_KeyUp);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(16, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(244, 25);
            this.label1.TabIndex = 4;
            this.label1.Text = "Documento Empregador";
            // 
            // lbtitulopopup
            // 
            this.lbtitulopopup.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbtitulopopup.ForeColor = System.Drawing.Color.FromArgb(221, 51, 51);
            this.lbtitulopopup.Location = new System.Drawing.Point(15, 20);
            this.lbtitulopopup.Name = "lbtitulopopup";
            this.lbtitulopopup.Size = new System.Drawing.Size(354, 24);
            this.lbtitulopopup.TabIndex = 2;
            this.lbtitulopopup.Text = "Registar novo Colaborador";
            // 
            // panelbackponto
            // 
            this.panelbackponto.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelbackponto.BackColor = System.Drawing.Color.White;
            this.panelbackponto.BackgroundImage = global::PontoBiometrico.Properties.Resources.background_ponto;
            this.panelbackponto.Controls.Add(this.panelLogoZentedor);
            this.panelbackponto.Controls.Add(this.panelLogoPonto);
            this.panelbackponto.Controls.Add(this.lbhoramenutosegundo);
            this.panelbackponto.Controls.Add(this.lbdatacorrida);
            this.panelbackponto.Location = new System.Drawing.Point(0, 62);
            this.panelbackponto.Margin = new System.Windows.Forms.Padding(0);
            this.panelbackponto.Name = "panelbackponto";
            this.panelbackponto.Size = new System.Drawing.Size(327, 500);
            this.panelbackponto.TabIndex = 1;
            // 
            // panelLogoZentedor
            // 
            this.panelLogoZentedor.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.panelLogoZentedor.BackColor = System.Drawing.Color.Transparent;
            this.panelLogoZentedor.BackgroundImage = global::PontoBiometrico.Properties.Resources.logo_zentedor;
            this.panelLogoZentedor.Location = new System.Drawing.Point(210, 425);
            this.panelLogoZentedor.Name = "panelLogoZentedor";
            this.panelLogoZentedor.Size = new System.Drawing.Size(94, 57);
            this.panelLogoZentedor.TabIndex = 4;
            // 
            // panelLogoPonto
            // 
            this.panelLogoPonto.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.panelLogoPonto.BackColor = System.Drawing.Color.Transparent;
            this.panelLogoPonto.BackgroundImage = global::PontoBiometrico.Properties.Resources.logo_ponto;
            this.panelLogoPonto.Location = new System.Drawing.Point(49, 431);
            this.panelLogoPonto.Name = "panelLogoPonto";
            this.panelLogoPonto.Size = new System.Drawing.Size(150, 51);
            this.panelLogoPonto.TabIndex = 3;
            // 
            // lbhoramenutosegundo
            // 
            this.lbhoramenutosegundo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lbhoramenutosegundo.BackColor = System.Drawing.Color.Transparent;
            this.lbhoramenutosegundo.Font = new System.Drawing.Font("Microsoft Sans Serif", 150F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbhoramenutosegundo.ForeColor = System.Drawing.Color.White;
            this.lbhoramenutosegundo.Location = new System.Drawing.Point(0, 210);
            this.lbhoramenutosegundo.Name = "lbhoramenutosegundo";
            this.lbhoramenutosegundo.Size = new System.Drawing.Size(324, 206);
            this.lbhoramenutosegundo.TabIndex = 2;
            this.lbhoramenutosegundo.Text = "00:00:00";
            this.lbhoramenutosegundo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbdatacorrida
            // 
            this.lbdatacorrida.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lbdatacorrida.BackColor = System.Drawing.Color.Transparent;
            this.lbdatacorrida.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbdatacorrida.ForeColor = System.Drawing.Color.FromArgb(221, 221, 221);
            this.lbdatacorrida.Location = new System.Drawing.Point(0, 118);
            this.lbdatacorrida.Name = "lbdatacorrida";
            this.lbdatacorrida.Size = new System.Drawing.Size(324, 61);
            this.lbdatacorrida.TabIndex = 1;
            this.lbdatacorrida.Text = "Dia Local Ano";
            this.lbdatacorrida.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // backbiometric
            // 
            this.backbiometric.WorkerReportsProgress = true;
            this.backbiometric.WorkerSupportsCancellation = true;
            this.backbiometric.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backbiometric_DoWork);
            this.backbiometric.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backbiometric_ProgressChanged);
            // 
            // panelremover
            // 
            this.panelremover.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.panelremover.BackColor = System.Drawing.Color.White;
            this.panelremover.BackgroundImage = global::PontoBiometrico.Properties.Resources.background_registro;
            this.panelremover.Controls.Add(this.panelremoverbio);
            this.panelremover.Location = new System.Drawing.Point(658, 62);
            this.panelremover.Margin = new System.Windows.Forms.Padding(0);
            this.panelremover.Name = "panelremover";
            this.panelremover.Size = new System.Drawing.Size(327, 502);
            this.panelremover.TabIndex = 3;
            // 
            // panelremoverbio
            // 
            this.panelremoverbio.Controls.Add(this.btnSairRemover);
            this.panelremoverbio.Controls.Add(this.btnRemoverBio);
            this.panelremoverbio.Controls.Add(this.crachaRemover);
            this.panelremoverbio.Controls.Add(this.label4);
            this.panelremoverbio.Controls.Add(this.documentoRemover);
            this.panelremoverbio.Controls.Add(this.label5);
            this.panelremoverbio.Controls.Add(this.label6);
            this.panelremoverbio.Location = new System.Drawing.Point(92, 89);
            this.panelremoverbio.Name = "panelremoverbio";
            this.panelremoverbio.Padding = new System.Windows.Forms.Padding(10);
            this.panelremoverbio.Size = new System.Drawing.Size(382, 259);
            this.panelremoverbio.TabIndex = 0;
            this.panelremoverbio.Visible = false;
            // 
            // btnSairRemover
            // 
            this.btnSairRemover.BackColor = System.Drawing.Color.FromArgb(189, 189, 189);
            this.btnSairRemover.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSairRemover.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSairRemover.ForeColor = System.Drawing.Color.White;
            this.btnSairRemover.Location = new System.Drawing.Point(283, 211);
            this.btnSairRemover.Name = "btnSairRemover";
            this.btnSairRemover.Size = new System.Drawing.Size(75, 23);
            this.btnSairRemover.TabIndex = 10;
            this.btnSairRemover.Text = "Sair";
            this.btnSairRemover.UseVisualStyleBackColor = false;
            this.btnSairRemover.Click += new System.EventHandler(this.btnSair_Click);
            // 
            // btnRemoverBio
            // 
            this.btnRemoverBio.BackColor = System.Drawing.Color.FromArgb(221, 51, 51);
            this.btnRemoverBio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoverBio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRemoverBio.ForeColor = System.Drawing.Color.White;
            this.btnRemoverBio.Location = new System.Drawing.Point(202, 211);
            this.btnRemoverBio.Name = "btnRemoverBio";
            this.btnRemoverBio.Size = new System.Drawing.Size(75, 23);
            this.btnRemoverBio.TabIndex = 9;
            this.btnRemoverBio.Text = "Remover";
            this.btnRemoverBio.UseVisualStyleBackColor = false;
            this.btnRemoverBio.Click += new System.EventHandler(this.btnRemoverBio_Click);
            // 
            // crachaRemover
            // 
            this.crachaRemover.Location = new System.Drawing.Point(19, 160);
            this.crachaRemover.Name = "crachaRemover";
            this.crachaRemover.Size = new System.Drawing.Size(339, 26);
            this.crachaRemover.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(16, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(82, 25);
            this.label4.TabIndex = 6;
            this.label4.Text = "Crachá";
            // 
            // documentoRemover
            // 
            this.documentoRemover.Location = new System.Drawing.Point(19, 103);
            this.documentoRemover.Name = "documentoRemover";
            this.documentoRemover.Size = new System.Drawing.Size(339, 26);
            this.documentoRemover.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(16, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(244, 25);
            this.label5.TabIndex = 4;
            this.label5.Text = "Documento Empregador";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(221, 51, 51);
            this.label6.Location = new System.Drawing.Point(15, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(354, 24);
            this.label6.TabIndex = 2;
            this.label6.Text = "Remover colaborador";
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1034, 559);
            this.Controls.Add(this.panelremover);
            this.Controls.Add(this.panelbackcolaborador);
            this.Controls.Add(this.panelbackponto);
            this.Controls.Add(this.panelheader);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "Registro Biométrico";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.panelheader.ResumeLayout(false);
            this.tabremover.ResumeLayout(false);
            this.tabremover.PerformLayout();
            this.tabregistro.ResumeLayout(false);
            this.tabregistro.PerformLayout();
            this.tabponto.ResumeLayout(false);
            this.tabponto.PerformLayout();
            this.panelbackcolaborador.ResumeLayout(false);
            this.panelregistrar.ResumeLayout(false);
            this.panelregistrar.PerformLayout();
            this.panelbackponto.ResumeLayout(false);
            this.panelremover.ResumeLayout(false);
            this.panelremoverbio.ResumeLayout(false);
            this.panelremoverbio.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelheader;
        private System.Windows.Forms.Panel panelbackponto;
        private System.Windows.Forms.Panel tabregistro;
        private System.Windows.Forms.Panel tabponto;
        private System.Windows.Forms.Panel paneliconrelogio;
        private System.Windows.Forms.Label lbregistrarponto;
        private System.Windows.Forms.Panel panelpessoa;
        private System.Windows.Forms.Label lbregistrarcolaborador;
        private System.Windows.Forms.Panel panelbackcolaborador;
        private System.Windows.Forms.Label lbdatacorrida;
        private System.Windows.Forms.Label lbhoramenutosegundo;
        private System.ComponentModel.BackgroundWorker backtemp;
        private System.Windows.Forms.Panel panelLogoPonto;
        private System.Windows.Forms.Panel panelLogoZentedor;
        private System.Windows.Forms.NotifyIcon ntIcon;
        private System.Windows.Forms.Panel panelregistrar;
        private System.Windows.Forms.Label lbtitulopopup;
        private System.Windows.Forms.TextBox txtcracha;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtdocumento;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnEntrar;
        private System.Windows.Forms.Button btnSair;
        private System.ComponentModel.BackgroundWorker backbiometric;
        private System.Windows.Forms.Panel tabremover;
        private System.Windows.Forms.Label lblremoverbio;
        private System.Windows.Forms.Panel paneliconremover;
        private System.Windows.Forms.Panel panelremover;
        private System.Windows.Forms.Panel panelremoverbio;
        private System.Windows.Forms.Button btnSairRemover;
        private System.Windows.Forms.Button btnRemoverBio;
        private System.Windows.Forms.TextBox crachaRemover;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox documentoRemover;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
    }
}
