namespace Lts4DLauncher
{
    partial class FormRegistrazione
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Text.StringBuilder m_DllStrBuf;
        private string m_origCA;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {            
            this.label_TXT_1 = new System.Windows.Forms.Label();
            this.groupBox_Moduli = new System.Windows.Forms.GroupBox();
            this.pictureBox_ReportPlus = new System.Windows.Forms.PictureBox();
            this.label_ReportPlus = new System.Windows.Forms.Label();
            this.pictureBox_SportPlus = new System.Windows.Forms.PictureBox();
            this.label_SportPlus = new System.Windows.Forms.Label();
            this.pictureBox_BatcherPlus = new System.Windows.Forms.PictureBox();
            this.label_BatcherPlus = new System.Windows.Forms.Label();
            this.pictureBox_UvIrPlus = new System.Windows.Forms.PictureBox();
            this.label_UvIrPlus = new System.Windows.Forms.Label();
            this.pictureBox_HortiPlus = new System.Windows.Forms.PictureBox();
            this.label_HortiPlus = new System.Windows.Forms.Label();
            this.pictureBox_RoadPlus = new System.Windows.Forms.PictureBox();
            this.label_RoadPlus = new System.Windows.Forms.Label();
            this.textBox_Diagnostica = new System.Windows.Forms.TextBox();
            this.label_TXT_DATA_CM = new System.Windows.Forms.Label();
            this.label_ContrattoManutenz = new System.Windows.Forms.Label();
            this.pictureBox_ContrattoManutenz = new System.Windows.Forms.PictureBox();
            this.label_Gonio = new System.Windows.Forms.Label();
            this.pictureBox_Gonio = new System.Windows.Forms.PictureBox();
            this.label_PhotoView = new System.Windows.Forms.Label();
            this.pictureBox_PhotoView = new System.Windows.Forms.PictureBox();
            this.label_TunnelPlus = new System.Windows.Forms.Label();
            this.pictureBox_TunnelPlus = new System.Windows.Forms.PictureBox();
            this.label_EmergencyPlus = new System.Windows.Forms.Label();
            this.pictureBox_EmergencyPlus = new System.Windows.Forms.PictureBox();
            this.label_TXT_CP = new System.Windows.Forms.Label();
            this.textBox_ED_CP = new System.Windows.Forms.TextBox();
            this.textBox_ED_CA = new System.Windows.Forms.TextBox();
            this.label_TXT_CA = new System.Windows.Forms.Label();
            this.button_REG = new System.Windows.Forms.Button();
            this.button_UNREG = new System.Windows.Forms.Button();
            this.label_TXT_FULL_O_OPEN = new System.Windows.Forms.Label();
            this.button_CONFIG_CONNESSIONE = new System.Windows.Forms.Button();
            this.button_OK = new System.Windows.Forms.Button();
            this.label_Separator1 = new System.Windows.Forms.Label();
            this.label_separator2 = new System.Windows.Forms.Label();
            this.label_TXT_Version = new System.Windows.Forms.Label();
            this.label_TXT_Date = new System.Windows.Forms.Label();
            this.groupBox_Moduli.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ReportPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SportPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BatcherPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UvIrPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HortiPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_RoadPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ContrattoManutenz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Gonio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PhotoView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TunnelPlus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EmergencyPlus)).BeginInit();
            this.SuspendLayout();
            // 
            // label_TXT_1
            // 
            this.label_TXT_1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_TXT_1.Location = new System.Drawing.Point(13, 16);
            this.label_TXT_1.Name = "label_TXT_1";
            this.label_TXT_1.Size = new System.Drawing.Size(551, 52);
            this.label_TXT_1.TabIndex = 0;
            this.label_TXT_1.Text = "Messaggio Prog registrato o no...";
            this.label_TXT_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox_Moduli
            // 
            this.groupBox_Moduli.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox_Moduli.Controls.Add(this.pictureBox_ReportPlus);
            this.groupBox_Moduli.Controls.Add(this.label_ReportPlus);
            this.groupBox_Moduli.Controls.Add(this.pictureBox_SportPlus);
            this.groupBox_Moduli.Controls.Add(this.label_SportPlus);
            this.groupBox_Moduli.Controls.Add(this.pictureBox_BatcherPlus);
            this.groupBox_Moduli.Controls.Add(this.label_BatcherPlus);
            this.groupBox_Moduli.Controls.Add(this.pictureBox_UvIrPlus);
            this.groupBox_Moduli.Controls.Add(this.label_UvIrPlus);
            this.groupBox_Moduli.Controls.Add(this.pictureBox_HortiPlus);
            this.groupBox_Moduli.Controls.Add(this.label_HortiPlus);
            this.groupBox_Moduli.Controls.Add(this.pictureBox_RoadPlus);
            this.groupBox_Moduli.Controls.Add(this.label_RoadPlus);
            this.groupBox_Moduli.Controls.Add(this.textBox_Diagnostica);
            this.groupBox_Moduli.Controls.Add(this.label_TXT_DATA_CM);
            this.groupBox_Moduli.Controls.Add(this.label_ContrattoManutenz);
            this.groupBox_Moduli.Controls.Add(this.pictureBox_ContrattoManutenz);
            this.groupBox_Moduli.Controls.Add(this.label_Gonio);
            this.groupBox_Moduli.Controls.Add(this.pictureBox_Gonio);
            this.groupBox_Moduli.Controls.Add(this.label_PhotoView);
            this.groupBox_Moduli.Controls.Add(this.pictureBox_PhotoView);
            this.groupBox_Moduli.Controls.Add(this.label_TunnelPlus);
            this.groupBox_Moduli.Controls.Add(this.pictureBox_TunnelPlus);
            this.groupBox_Moduli.Controls.Add(this.label_EmergencyPlus);
            this.groupBox_Moduli.Controls.Add(this.pictureBox_EmergencyPlus);
            this.groupBox_Moduli.Location = new System.Drawing.Point(16, 113);
            this.groupBox_Moduli.Name = "groupBox_Moduli";
            this.groupBox_Moduli.Size = new System.Drawing.Size(548, 355);
            this.groupBox_Moduli.TabIndex = 1;
            this.groupBox_Moduli.TabStop = false;
            this.groupBox_Moduli.Text = "11-Moduli attivi";
            // 
            // pictureBox_ReportPlus
            // 
            this.pictureBox_ReportPlus.Image = global::Lts4DLauncher.Properties.Resources.Check_KO;
            this.pictureBox_ReportPlus.Location = new System.Drawing.Point(7, 238);
            this.pictureBox_ReportPlus.Name = "pictureBox_ReportPlus";
            this.pictureBox_ReportPlus.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_ReportPlus.TabIndex = 23;
            this.pictureBox_ReportPlus.TabStop = false;
            // 
            // label_ReportPlus
            // 
            this.label_ReportPlus.Location = new System.Drawing.Point(30, 240);
            this.label_ReportPlus.Name = "label_ReportPlus";
            this.label_ReportPlus.Size = new System.Drawing.Size(233, 14);
            this.label_ReportPlus.TabIndex = 22;
            this.label_ReportPlus.Text = "Report Plus";
            // 
            // pictureBox_SportPlus
            // 
            this.pictureBox_SportPlus.Image = global::Lts4DLauncher.Properties.Resources.Check_KO;
            this.pictureBox_SportPlus.Location = new System.Drawing.Point(7, 214);
            this.pictureBox_SportPlus.Name = "pictureBox_SportPlus";
            this.pictureBox_SportPlus.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_SportPlus.TabIndex = 21;
            this.pictureBox_SportPlus.TabStop = false;
            // 
            // label_SportPlus
            // 
            this.label_SportPlus.Location = new System.Drawing.Point(30, 216);
            this.label_SportPlus.Name = "label_SportPlus";
            this.label_SportPlus.Size = new System.Drawing.Size(233, 14);
            this.label_SportPlus.TabIndex = 20;
            this.label_SportPlus.Text = "Sport Plus";
            // 
            // pictureBox_BatcherPlus
            // 
            this.pictureBox_BatcherPlus.Image = global::Lts4DLauncher.Properties.Resources.Check_KO;
            this.pictureBox_BatcherPlus.Location = new System.Drawing.Point(7, 188);
            this.pictureBox_BatcherPlus.Name = "pictureBox_BatcherPlus";
            this.pictureBox_BatcherPlus.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_BatcherPlus.TabIndex = 19;
            this.pictureBox_BatcherPlus.TabStop = false;
            // 
            // label_BatcherPlus
            // 
            this.label_BatcherPlus.Location = new System.Drawing.Point(30, 190);
            this.label_BatcherPlus.Name = "label_BatcherPlus";
            this.label_BatcherPlus.Size = new System.Drawing.Size(233, 14);
            this.label_BatcherPlus.TabIndex = 18;
            this.label_BatcherPlus.Text = "Batcher Plus";
            // 
            // pictureBox_UvIrPlus
            // 
            this.pictureBox_UvIrPlus.Image = global::Lts4DLauncher.Properties.Resources.Check_KO;
            this.pictureBox_UvIrPlus.Location = new System.Drawing.Point(7, 164);
            this.pictureBox_UvIrPlus.Name = "pictureBox_UvIrPlus";
            this.pictureBox_UvIrPlus.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_UvIrPlus.TabIndex = 17;
            this.pictureBox_UvIrPlus.TabStop = false;
            // 
            // label_UvIrPlus
            // 
            this.label_UvIrPlus.Location = new System.Drawing.Point(30, 166);
            this.label_UvIrPlus.Name = "label_UvIrPlus";
            this.label_UvIrPlus.Size = new System.Drawing.Size(233, 14);
            this.label_UvIrPlus.TabIndex = 16;
            this.label_UvIrPlus.Text = "UV-IR Plus";
            // 
            // pictureBox_HortiPlus
            // 
            this.pictureBox_HortiPlus.Image = global::Lts4DLauncher.Properties.Resources.Check_KO;
            this.pictureBox_HortiPlus.Location = new System.Drawing.Point(7, 140);
            this.pictureBox_HortiPlus.Name = "pictureBox_HortiPlus";
            this.pictureBox_HortiPlus.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_HortiPlus.TabIndex = 15;
            this.pictureBox_HortiPlus.TabStop = false;
            // 
            // label_HortiPlus
            // 
            this.label_HortiPlus.Location = new System.Drawing.Point(30, 142);
            this.label_HortiPlus.Name = "label_HortiPlus";
            this.label_HortiPlus.Size = new System.Drawing.Size(233, 14);
            this.label_HortiPlus.TabIndex = 14;
            this.label_HortiPlus.Text = "Horti Plus";
            // 
            // pictureBox_RoadPlus
            // 
            this.pictureBox_RoadPlus.Image = global::Lts4DLauncher.Properties.Resources.Check_KO;
            this.pictureBox_RoadPlus.Location = new System.Drawing.Point(7, 68);
            this.pictureBox_RoadPlus.Name = "pictureBox_RoadPlus";
            this.pictureBox_RoadPlus.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_RoadPlus.TabIndex = 13;
            this.pictureBox_RoadPlus.TabStop = false;
            // 
            // label_RoadPlus
            // 
            this.label_RoadPlus.Location = new System.Drawing.Point(30, 70);
            this.label_RoadPlus.Name = "label_RoadPlus";
            this.label_RoadPlus.Size = new System.Drawing.Size(233, 14);
            this.label_RoadPlus.TabIndex = 12;
            this.label_RoadPlus.Text = "Road Plus";
            // 
            // textBox_Diagnostica
            // 
            this.textBox_Diagnostica.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Diagnostica.Location = new System.Drawing.Point(333, 10);
            this.textBox_Diagnostica.Multiline = true;
            this.textBox_Diagnostica.Name = "textBox_Diagnostica";
            this.textBox_Diagnostica.ReadOnly = true;
            this.textBox_Diagnostica.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_Diagnostica.Size = new System.Drawing.Size(209, 339);
            this.textBox_Diagnostica.TabIndex = 11;
            // 
            // label_TXT_DATA_CM
            // 
            this.label_TXT_DATA_CM.AutoSize = true;
            this.label_TXT_DATA_CM.Location = new System.Drawing.Point(221, 286);
            this.label_TXT_DATA_CM.Name = "label_TXT_DATA_CM";
            this.label_TXT_DATA_CM.Size = new System.Drawing.Size(100, 13);
            this.label_TXT_DATA_CM.TabIndex = 10;
            this.label_TXT_DATA_CM.Text = "(Data Scadeza CM)";
            // 
            // label_ContrattoManutenz
            // 
            this.label_ContrattoManutenz.Location = new System.Drawing.Point(30, 273);
            this.label_ContrattoManutenz.Name = "label_ContrattoManutenz";
            this.label_ContrattoManutenz.Size = new System.Drawing.Size(152, 32);
            this.label_ContrattoManutenz.TabIndex = 9;
            this.label_ContrattoManutenz.Text = "15-Contratto Manutenzione valido fino a tutto il";
            // 
            // pictureBox_ContrattoManutenz
            // 
            this.pictureBox_ContrattoManutenz.BackColor = System.Drawing.SystemColors.Control;
            this.pictureBox_ContrattoManutenz.Image = global::Lts4DLauncher.Properties.Resources.Check_KO;
            this.pictureBox_ContrattoManutenz.Location = new System.Drawing.Point(7, 278);
            this.pictureBox_ContrattoManutenz.Name = "pictureBox_ContrattoManutenz";
            this.pictureBox_ContrattoManutenz.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_ContrattoManutenz.TabIndex = 8;
            this.pictureBox_ContrattoManutenz.TabStop = false;
            // 
            // label_Gonio
            // 
            this.label_Gonio.Location = new System.Drawing.Point(30, 118);
            this.label_Gonio.Name = "label_Gonio";
            this.label_Gonio.Size = new System.Drawing.Size(233, 14);
            this.label_Gonio.TabIndex = 7;
            this.label_Gonio.Text = "13-Modulo Gonio";
            // 
            // pictureBox_Gonio
            // 
            this.pictureBox_Gonio.Image = global::Lts4DLauncher.Properties.Resources.Check_KO;
            this.pictureBox_Gonio.Location = new System.Drawing.Point(7, 116);
            this.pictureBox_Gonio.Name = "pictureBox_Gonio";
            this.pictureBox_Gonio.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Gonio.TabIndex = 6;
            this.pictureBox_Gonio.TabStop = false;
            // 
            // label_PhotoView
            // 
            this.label_PhotoView.Location = new System.Drawing.Point(30, 94);
            this.label_PhotoView.Name = "label_PhotoView";
            this.label_PhotoView.Size = new System.Drawing.Size(233, 14);
            this.label_PhotoView.TabIndex = 5;
            this.label_PhotoView.Text = "12-Modulo PhotoView";
            // 
            // pictureBox_PhotoView
            // 
            this.pictureBox_PhotoView.Image = global::Lts4DLauncher.Properties.Resources.Check_KO;
            this.pictureBox_PhotoView.Location = new System.Drawing.Point(7, 92);
            this.pictureBox_PhotoView.Name = "pictureBox_PhotoView";
            this.pictureBox_PhotoView.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_PhotoView.TabIndex = 4;
            this.pictureBox_PhotoView.TabStop = false;
            // 
            // label_TunnelPlus
            // 
            this.label_TunnelPlus.Location = new System.Drawing.Point(30, 46);
            this.label_TunnelPlus.Name = "label_TunnelPlus";
            this.label_TunnelPlus.Size = new System.Drawing.Size(233, 14);
            this.label_TunnelPlus.TabIndex = 3;
            this.label_TunnelPlus.Text = "17-Modulo Tunnel Plus";
            // 
            // pictureBox_TunnelPlus
            // 
            this.pictureBox_TunnelPlus.Image = global::Lts4DLauncher.Properties.Resources.Check_KO;
            this.pictureBox_TunnelPlus.Location = new System.Drawing.Point(7, 44);
            this.pictureBox_TunnelPlus.Name = "pictureBox_TunnelPlus";
            this.pictureBox_TunnelPlus.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_TunnelPlus.TabIndex = 2;
            this.pictureBox_TunnelPlus.TabStop = false;
            // 
            // label_EmergencyPlus
            // 
            this.label_EmergencyPlus.Location = new System.Drawing.Point(30, 22);
            this.label_EmergencyPlus.Name = "label_EmergencyPlus";
            this.label_EmergencyPlus.Size = new System.Drawing.Size(233, 14);
            this.label_EmergencyPlus.TabIndex = 1;
            this.label_EmergencyPlus.Text = "14-Modulo Emergency Plus";
            // 
            // pictureBox_EmergencyPlus
            // 
            this.pictureBox_EmergencyPlus.Image = global::Lts4DLauncher.Properties.Resources.Check_KO;
            this.pictureBox_EmergencyPlus.Location = new System.Drawing.Point(7, 20);
            this.pictureBox_EmergencyPlus.Name = "pictureBox_EmergencyPlus";
            this.pictureBox_EmergencyPlus.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_EmergencyPlus.TabIndex = 0;
            this.pictureBox_EmergencyPlus.TabStop = false;
            // 
            // label_TXT_CP
            // 
            this.label_TXT_CP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_TXT_CP.AutoSize = true;
            this.label_TXT_CP.Location = new System.Drawing.Point(23, 486);
            this.label_TXT_CP.Name = "label_TXT_CP";
            this.label_TXT_CP.Size = new System.Drawing.Size(102, 13);
            this.label_TXT_CP.TabIndex = 2;
            this.label_TXT_CP.Text = "1-CodiceProgramma";
            // 
            // textBox_ED_CP
            // 
            this.textBox_ED_CP.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_ED_CP.Location = new System.Drawing.Point(131, 483);
            this.textBox_ED_CP.Name = "textBox_ED_CP";
            this.textBox_ED_CP.ReadOnly = true;
            this.textBox_ED_CP.Size = new System.Drawing.Size(292, 20);
            this.textBox_ED_CP.TabIndex = 3;
            // 
            // textBox_ED_CA
            // 
            this.textBox_ED_CA.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_ED_CA.Location = new System.Drawing.Point(131, 515);
            this.textBox_ED_CA.Name = "textBox_ED_CA";
            this.textBox_ED_CA.Size = new System.Drawing.Size(292, 20);
            this.textBox_ED_CA.TabIndex = 5;
            this.textBox_ED_CA.TextChanged += new System.EventHandler(this.textBox_ED_CA_TextChanged);
            // 
            // label_TXT_CA
            // 
            this.label_TXT_CA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_TXT_CA.AutoSize = true;
            this.label_TXT_CA.Location = new System.Drawing.Point(23, 518);
            this.label_TXT_CA.Name = "label_TXT_CA";
            this.label_TXT_CA.Size = new System.Drawing.Size(101, 13);
            this.label_TXT_CA.TabIndex = 4;
            this.label_TXT_CA.Text = "2-CodiceAttivazione";
            // 
            // button_REG
            // 
            this.button_REG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_REG.Location = new System.Drawing.Point(436, 483);
            this.button_REG.Name = "button_REG";
            this.button_REG.Size = new System.Drawing.Size(128, 52);
            this.button_REG.TabIndex = 6;
            this.button_REG.Text = "3-Registra";
            this.button_REG.UseVisualStyleBackColor = true;
            this.button_REG.Click += new System.EventHandler(this.button_REG_Click);
            // 
            // button_UNREG
            // 
            this.button_UNREG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_UNREG.Location = new System.Drawing.Point(436, 541);
            this.button_UNREG.Name = "button_UNREG";
            this.button_UNREG.Size = new System.Drawing.Size(128, 26);
            this.button_UNREG.TabIndex = 7;
            this.button_UNREG.Text = "4-Deregistra";
            this.button_UNREG.UseVisualStyleBackColor = true;
            this.button_UNREG.Click += new System.EventHandler(this.button_UNREG_Click);
            // 
            // label_TXT_FULL_O_OPEN
            // 
            this.label_TXT_FULL_O_OPEN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_TXT_FULL_O_OPEN.AutoSize = true;
            this.label_TXT_FULL_O_OPEN.Location = new System.Drawing.Point(23, 548);
            this.label_TXT_FULL_O_OPEN.Name = "label_TXT_FULL_O_OPEN";
            this.label_TXT_FULL_O_OPEN.Size = new System.Drawing.Size(187, 13);
            this.label_TXT_FULL_O_OPEN.TabIndex = 8;
            this.label_TXT_FULL_O_OPEN.Text = "Messaggio Versione Completa o Lite...";
            // 
            // button_CONFIG_CONNESSIONE
            // 
            this.button_CONFIG_CONNESSIONE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_CONFIG_CONNESSIONE.Location = new System.Drawing.Point(16, 581);
            this.button_CONFIG_CONNESSIONE.Name = "button_CONFIG_CONNESSIONE";
            this.button_CONFIG_CONNESSIONE.Size = new System.Drawing.Size(140, 26);
            this.button_CONFIG_CONNESSIONE.TabIndex = 9;
            this.button_CONFIG_CONNESSIONE.Text = "5-Configura Connessione";
            this.button_CONFIG_CONNESSIONE.UseVisualStyleBackColor = true;
            this.button_CONFIG_CONNESSIONE.Visible = false;
            this.button_CONFIG_CONNESSIONE.Click += new System.EventHandler(this.button_CONFIG_CONNESSIONE_Click);
            // 
            // button_OK
            // 
            this.button_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_OK.Location = new System.Drawing.Point(436, 581);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(128, 26);
            this.button_OK.TabIndex = 10;
            this.button_OK.Text = "Ok";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // label_Separator1
            // 
            this.label_Separator1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Separator1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_Separator1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Separator1.Location = new System.Drawing.Point(16, 472);
            this.label_Separator1.Name = "label_Separator1";
            this.label_Separator1.Size = new System.Drawing.Size(548, 1);
            this.label_Separator1.TabIndex = 11;
            // 
            // label_separator2
            // 
            this.label_separator2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label_separator2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label_separator2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_separator2.Location = new System.Drawing.Point(13, 574);
            this.label_separator2.Name = "label_separator2";
            this.label_separator2.Size = new System.Drawing.Size(548, 1);
            this.label_separator2.TabIndex = 12;
            // 
            // label_TXT_Version
            // 
            this.label_TXT_Version.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_TXT_Version.Location = new System.Drawing.Point(349, 75);
            this.label_TXT_Version.Name = "label_TXT_Version";
            this.label_TXT_Version.Size = new System.Drawing.Size(209, 19);
            this.label_TXT_Version.TabIndex = 13;
            this.label_TXT_Version.Text = "Ver.";
            this.label_TXT_Version.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_TXT_Date
            // 
            this.label_TXT_Date.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_TXT_Date.Location = new System.Drawing.Point(349, 94);
            this.label_TXT_Date.Name = "label_TXT_Date";
            this.label_TXT_Date.Size = new System.Drawing.Size(209, 19);
            this.label_TXT_Date.TabIndex = 14;
            this.label_TXT_Date.Text = "Date";
            this.label_TXT_Date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FormRegistrazione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(573, 614);
            this.ControlBox = false;
            this.Controls.Add(this.label_TXT_Date);
            this.Controls.Add(this.label_TXT_Version);
            this.Controls.Add(this.label_separator2);
            this.Controls.Add(this.label_Separator1);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_CONFIG_CONNESSIONE);
            this.Controls.Add(this.label_TXT_FULL_O_OPEN);
            this.Controls.Add(this.button_UNREG);
            this.Controls.Add(this.button_REG);
            this.Controls.Add(this.textBox_ED_CA);
            this.Controls.Add(this.label_TXT_CA);
            this.Controls.Add(this.textBox_ED_CP);
            this.Controls.Add(this.label_TXT_CP);
            this.Controls.Add(this.groupBox_Moduli);
            this.Controls.Add(this.label_TXT_1);
            this.Name = "FormRegistrazione";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormRegistrazione";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormRegistrazione_FormClosed);
            this.Load += new System.EventHandler(this.FormRegistrazione_Load);
            this.groupBox_Moduli.ResumeLayout(false);
            this.groupBox_Moduli.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ReportPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SportPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_BatcherPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UvIrPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_HortiPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_RoadPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_ContrattoManutenz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Gonio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PhotoView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_TunnelPlus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_EmergencyPlus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_TXT_1;
        private System.Windows.Forms.GroupBox groupBox_Moduli;
        private System.Windows.Forms.Label label_TunnelPlus;
        private System.Windows.Forms.PictureBox pictureBox_TunnelPlus;
        private System.Windows.Forms.Label label_EmergencyPlus;
        private System.Windows.Forms.PictureBox pictureBox_EmergencyPlus;
        private System.Windows.Forms.TextBox textBox_Diagnostica;
        private System.Windows.Forms.Label label_TXT_DATA_CM;
        private System.Windows.Forms.Label label_ContrattoManutenz;
        private System.Windows.Forms.PictureBox pictureBox_ContrattoManutenz;
        private System.Windows.Forms.Label label_Gonio;
        private System.Windows.Forms.PictureBox pictureBox_Gonio;
        private System.Windows.Forms.Label label_PhotoView;
        private System.Windows.Forms.PictureBox pictureBox_PhotoView;
        private System.Windows.Forms.Label label_TXT_CP;
        private System.Windows.Forms.TextBox textBox_ED_CP;
        private System.Windows.Forms.TextBox textBox_ED_CA;
        private System.Windows.Forms.Label label_TXT_CA;
        private System.Windows.Forms.Button button_REG;
        private System.Windows.Forms.Button button_UNREG;
        private System.Windows.Forms.Label label_TXT_FULL_O_OPEN;
        private System.Windows.Forms.Button button_CONFIG_CONNESSIONE;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Label label_Separator1;
        private System.Windows.Forms.Label label_separator2;
        private System.Windows.Forms.PictureBox pictureBox_RoadPlus;
        private System.Windows.Forms.Label label_RoadPlus;
        private System.Windows.Forms.Label label_TXT_Version;
        private System.Windows.Forms.Label label_TXT_Date;
        private System.Windows.Forms.PictureBox pictureBox_UvIrPlus;
        private System.Windows.Forms.Label label_UvIrPlus;
        private System.Windows.Forms.PictureBox pictureBox_HortiPlus;
        private System.Windows.Forms.Label label_HortiPlus;
        private System.Windows.Forms.PictureBox pictureBox_BatcherPlus;
        private System.Windows.Forms.Label label_BatcherPlus;
        private System.Windows.Forms.PictureBox pictureBox_ReportPlus;
        private System.Windows.Forms.Label label_ReportPlus;
        private System.Windows.Forms.PictureBox pictureBox_SportPlus;
        private System.Windows.Forms.Label label_SportPlus;
    }
}
