namespace Lts4DLauncher
{
    partial class FormMain
    {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.WebBrowser webBrowser;
        private System.Windows.Forms.PictureBox pictureBoxLogoBig;
        private System.Windows.Forms.Button button1Pv;
        private System.Windows.Forms.Button button2Ld;
        private System.Windows.Forms.Button button3Lc;
        private System.Windows.Forms.Button button4Lw;
        private System.Windows.Forms.Button button5Wg;
        private System.Windows.Forms.Button button6Gw;
        private System.Windows.Forms.Label label1PvBig;
        private System.Windows.Forms.Label label2LdBig;
        private System.Windows.Forms.Label label3LcBig;
        private System.Windows.Forms.Label label4LwBig;
        private System.Windows.Forms.Label label5WgBig;
        private System.Windows.Forms.Label label6GwBig;
        private System.Windows.Forms.Label label1PvSmall;
        private System.Windows.Forms.Label label2LdSmall;
        private System.Windows.Forms.Label label3LcSmall;
        private System.Windows.Forms.Label label4LwSmall;
        private System.Windows.Forms.Label label5WgSmall;
        private System.Windows.Forms.Label label6GwSmall;
        private System.Windows.Forms.PictureBox pictureBoxLineSep;
        private System.Windows.Forms.PictureBox pictureBoxLogoSmall;
        private System.Windows.Forms.Button button_CheckLic;
        private System.Windows.Forms.Button button_wwwSydaRel;
        private System.Windows.Forms.Button button_acquista;
        private System.Windows.Forms.Button button_ProgettoLitestar;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ComboBox comboBox_WebLicID;
        private System.Windows.Forms.Button button_ChangeLang;
        private System.Windows.Forms.Button button_AggiornaProg;
        private System.Windows.Forms.Button button_Tutorial;
        private System.Windows.Forms.Button button_Tips;

        /// <summary>
        /// Liberare le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.pictureBoxLogoBig = new System.Windows.Forms.PictureBox();
            this.button1Pv = new System.Windows.Forms.Button();
            this.button2Ld = new System.Windows.Forms.Button();
            this.button3Lc = new System.Windows.Forms.Button();
            this.button4Lw = new System.Windows.Forms.Button();
            this.button5Wg = new System.Windows.Forms.Button();
            this.button6Gw = new System.Windows.Forms.Button();
            this.label1PvBig = new System.Windows.Forms.Label();
            this.label2LdBig = new System.Windows.Forms.Label();
            this.label3LcBig = new System.Windows.Forms.Label();
            this.label4LwBig = new System.Windows.Forms.Label();
            this.label5WgBig = new System.Windows.Forms.Label();
            this.label6GwBig = new System.Windows.Forms.Label();
            this.label1PvSmall = new System.Windows.Forms.Label();
            this.label2LdSmall = new System.Windows.Forms.Label();
            this.label3LcSmall = new System.Windows.Forms.Label();
            this.label4LwSmall = new System.Windows.Forms.Label();
            this.label5WgSmall = new System.Windows.Forms.Label();
            this.label6GwSmall = new System.Windows.Forms.Label();
            this.pictureBoxLineSep = new System.Windows.Forms.PictureBox();
            this.pictureBoxLogoSmall = new System.Windows.Forms.PictureBox();
            this.button_CheckLic = new System.Windows.Forms.Button();
            this.button_wwwSydaRel = new System.Windows.Forms.Button();
            this.button_acquista = new System.Windows.Forms.Button();
            this.button_ProgettoLitestar = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.button_Tips = new System.Windows.Forms.Button();
            this.button_Tutorial = new System.Windows.Forms.Button();
            this.button_ChangeLang = new System.Windows.Forms.Button();
            this.button_AggiornaProg = new System.Windows.Forms.Button();
            this.comboBox_WebLicID = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogoBig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLineSep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogoSmall)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // webBrowser
            // 
            this.webBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webBrowser.Location = new System.Drawing.Point(298, 12);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(593, 581);
            this.webBrowser.TabIndex = 0;
            this.webBrowser.TabStop = false;
            this.webBrowser.WebBrowserShortcutsEnabled = false;
            this.webBrowser.NewWindow += new System.ComponentModel.CancelEventHandler(this.webBrowser_NewWindow);
            // 
            // pictureBoxLogoBig
            // 
            this.pictureBoxLogoBig.Image = global::Lts4DLauncher.Properties.Resources.Litestar4D;
            this.pictureBoxLogoBig.Location = new System.Drawing.Point(12, 12);
            this.pictureBoxLogoBig.Name = "pictureBoxLogoBig";
            this.pictureBoxLogoBig.Size = new System.Drawing.Size(280, 209);
            this.pictureBoxLogoBig.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLogoBig.TabIndex = 2;
            this.pictureBoxLogoBig.TabStop = false;
            this.pictureBoxLogoBig.Click += new System.EventHandler(this.pictureBoxLogoBig_Click);
            // 
            // button1Pv
            // 
            this.button1Pv.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button1Pv.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button1Pv.FlatAppearance.BorderSize = 0;
            this.button1Pv.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gainsboro;
            this.button1Pv.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.button1Pv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1Pv.ForeColor = System.Drawing.Color.DimGray;
            this.button1Pv.Image = global::Lts4DLauncher.Properties.Resources.Ico_Pv;
            this.button1Pv.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button1Pv.Location = new System.Drawing.Point(27, 240);
            this.button1Pv.Name = "button1Pv";
            this.button1Pv.Size = new System.Drawing.Size(265, 34);
            this.button1Pv.TabIndex = 1;
            this.button1Pv.UseVisualStyleBackColor = false;
            this.button1Pv.Click += new System.EventHandler(this.button1Pv_Click);
            this.button1Pv.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.button1Pv.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // button2Ld
            // 
            this.button2Ld.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button2Ld.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button2Ld.FlatAppearance.BorderSize = 0;
            this.button2Ld.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gainsboro;
            this.button2Ld.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.button2Ld.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2Ld.ForeColor = System.Drawing.Color.DimGray;
            this.button2Ld.Image = global::Lts4DLauncher.Properties.Resources.Ico_Ld;
            this.button2Ld.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button2Ld.Location = new System.Drawing.Point(27, 295);
            this.button2Ld.Name = "button2Ld";
            this.button2Ld.Size = new System.Drawing.Size(265, 34);
            this.button2Ld.TabIndex = 4;
            this.button2Ld.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button2Ld.UseVisualStyleBackColor = false;
            this.button2Ld.Click += new System.EventHandler(this.button2Ld_Click);
            this.button2Ld.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.button2Ld.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // button3Lc
            // 
            this.button3Lc.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button3Lc.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button3Lc.FlatAppearance.BorderSize = 0;
            this.button3Lc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gainsboro;
            this.button3Lc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.button3Lc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3Lc.ForeColor = System.Drawing.Color.DimGray;
            this.button3Lc.Image = global::Lts4DLauncher.Properties.Resources.Ico_Lc;
            this.button3Lc.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button3Lc.Location = new System.Drawing.Point(27, 350);
            this.button3Lc.Name = "button3Lc";
            this.button3Lc.Size = new System.Drawing.Size(265, 34);
            this.button3Lc.TabIndex = 7;
            this.button3Lc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button3Lc.UseVisualStyleBackColor = false;
            this.button3Lc.Click += new System.EventHandler(this.button3Lc_Click);
            this.button3Lc.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.button3Lc.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // button4Lw
            // 
            this.button4Lw.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button4Lw.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button4Lw.FlatAppearance.BorderSize = 0;
            this.button4Lw.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gainsboro;
            this.button4Lw.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.button4Lw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4Lw.Image = global::Lts4DLauncher.Properties.Resources.Ico_Lw;
            this.button4Lw.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button4Lw.Location = new System.Drawing.Point(27, 405);
            this.button4Lw.Name = "button4Lw";
            this.button4Lw.Size = new System.Drawing.Size(265, 34);
            this.button4Lw.TabIndex = 10;
            this.button4Lw.UseVisualStyleBackColor = false;
            this.button4Lw.Click += new System.EventHandler(this.button4Lw_Click);
            this.button4Lw.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.button4Lw.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // button5Wg
            // 
            this.button5Wg.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button5Wg.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button5Wg.FlatAppearance.BorderSize = 0;
            this.button5Wg.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gainsboro;
            this.button5Wg.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.button5Wg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5Wg.Image = global::Lts4DLauncher.Properties.Resources.Ico_Wg;
            this.button5Wg.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button5Wg.Location = new System.Drawing.Point(27, 460);
            this.button5Wg.Name = "button5Wg";
            this.button5Wg.Size = new System.Drawing.Size(265, 34);
            this.button5Wg.TabIndex = 13;
            this.button5Wg.UseVisualStyleBackColor = false;
            this.button5Wg.Click += new System.EventHandler(this.button5Wg_Click);
            this.button5Wg.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.button5Wg.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // button6Gw
            // 
            this.button6Gw.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button6Gw.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button6Gw.FlatAppearance.BorderSize = 0;
            this.button6Gw.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Gainsboro;
            this.button6Gw.FlatAppearance.MouseOverBackColor = System.Drawing.Color.WhiteSmoke;
            this.button6Gw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6Gw.Image = global::Lts4DLauncher.Properties.Resources.Ico_Gw;
            this.button6Gw.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button6Gw.Location = new System.Drawing.Point(27, 515);
            this.button6Gw.Name = "button6Gw";
            this.button6Gw.Size = new System.Drawing.Size(265, 34);
            this.button6Gw.TabIndex = 16;
            this.button6Gw.UseVisualStyleBackColor = false;
            this.button6Gw.Click += new System.EventHandler(this.button6Gw_Click);
            this.button6Gw.MouseEnter += new System.EventHandler(this.button_MouseEnter);
            this.button6Gw.MouseLeave += new System.EventHandler(this.button_MouseLeave);
            // 
            // label1PvBig
            // 
            this.label1PvBig.AutoSize = true;
            this.label1PvBig.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1PvBig.Enabled = false;
            this.label1PvBig.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1PvBig.ForeColor = System.Drawing.Color.DimGray;
            this.label1PvBig.Location = new System.Drawing.Point(64, 241);
            this.label1PvBig.Name = "label1PvBig";
            this.label1PvBig.Size = new System.Drawing.Size(81, 17);
            this.label1PvBig.TabIndex = 2;
            this.label1PvBig.Text = "Photoview";
            // 
            // label2LdBig
            // 
            this.label2LdBig.AutoSize = true;
            this.label2LdBig.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2LdBig.Enabled = false;
            this.label2LdBig.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.label2LdBig.ForeColor = System.Drawing.Color.DimGray;
            this.label2LdBig.Location = new System.Drawing.Point(64, 295);
            this.label2LdBig.Name = "label2LdBig";
            this.label2LdBig.Size = new System.Drawing.Size(52, 17);
            this.label2LdBig.TabIndex = 5;
            this.label2LdBig.Text = "Lisdat";
            // 
            // label3LcBig
            // 
            this.label3LcBig.AutoSize = true;
            this.label3LcBig.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label3LcBig.Enabled = false;
            this.label3LcBig.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.label3LcBig.ForeColor = System.Drawing.Color.DimGray;
            this.label3LcBig.Location = new System.Drawing.Point(64, 350);
            this.label3LcBig.Name = "label3LcBig";
            this.label3LcBig.Size = new System.Drawing.Size(64, 17);
            this.label3LcBig.TabIndex = 8;
            this.label3LcBig.Text = "Litecalc";
            // 
            // label4LwBig
            // 
            this.label4LwBig.AutoSize = true;
            this.label4LwBig.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label4LwBig.Enabled = false;
            this.label4LwBig.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.label4LwBig.ForeColor = System.Drawing.Color.DimGray;
            this.label4LwBig.Location = new System.Drawing.Point(64, 405);
            this.label4LwBig.Name = "label4LwBig";
            this.label4LwBig.Size = new System.Drawing.Size(52, 17);
            this.label4LwBig.TabIndex = 11;
            this.label4LwBig.Text = "Liswin";
            // 
            // label5WgBig
            // 
            this.label5WgBig.AutoSize = true;
            this.label5WgBig.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label5WgBig.Enabled = false;
            this.label5WgBig.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.label5WgBig.ForeColor = System.Drawing.Color.DimGray;
            this.label5WgBig.Location = new System.Drawing.Point(64, 460);
            this.label5WgBig.Name = "label5WgBig";
            this.label5WgBig.Size = new System.Drawing.Size(93, 17);
            this.label5WgBig.TabIndex = 14;
            this.label5WgBig.Text = "Webcatalog";
            // 
            // label6GwBig
            // 
            this.label6GwBig.AutoSize = true;
            this.label6GwBig.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label6GwBig.Enabled = false;
            this.label6GwBig.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.label6GwBig.ForeColor = System.Drawing.Color.DimGray;
            this.label6GwBig.Location = new System.Drawing.Point(64, 515);
            this.label6GwBig.Name = "label6GwBig";
            this.label6GwBig.Size = new System.Drawing.Size(61, 17);
            this.label6GwBig.TabIndex = 17;
            this.label6GwBig.Text = "Gonwin";
            // 
            // label1PvSmall
            // 
            this.label1PvSmall.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1PvSmall.Enabled = false;
            this.label1PvSmall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1PvSmall.ForeColor = System.Drawing.Color.DimGray;
            this.label1PvSmall.Location = new System.Drawing.Point(64, 258);
            this.label1PvSmall.Margin = new System.Windows.Forms.Padding(0);
            this.label1PvSmall.Name = "label1PvSmall";
            this.label1PvSmall.Size = new System.Drawing.Size(218, 13);
            this.label1PvSmall.TabIndex = 3;
            this.label1PvSmall.Text = "Photometric and spectrum data management";
            this.label1PvSmall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2LdSmall
            // 
            this.label2LdSmall.AutoSize = true;
            this.label2LdSmall.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label2LdSmall.Enabled = false;
            this.label2LdSmall.ForeColor = System.Drawing.Color.DimGray;
            this.label2LdSmall.Location = new System.Drawing.Point(64, 312);
            this.label2LdSmall.Name = "label2LdSmall";
            this.label2LdSmall.Size = new System.Drawing.Size(131, 13);
            this.label2LdSmall.TabIndex = 6;
            this.label2LdSmall.Text = "Catalog data management";
            this.label2LdSmall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3LcSmall
            // 
            this.label3LcSmall.AutoSize = true;
            this.label3LcSmall.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label3LcSmall.Enabled = false;
            this.label3LcSmall.ForeColor = System.Drawing.Color.DimGray;
            this.label3LcSmall.Location = new System.Drawing.Point(64, 367);
            this.label3LcSmall.Name = "label3LcSmall";
            this.label3LcSmall.Size = new System.Drawing.Size(142, 13);
            this.label3LcSmall.TabIndex = 9;
            this.label3LcSmall.Text = "Lighting design and planning";
            this.label3LcSmall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4LwSmall
            // 
            this.label4LwSmall.AutoSize = true;
            this.label4LwSmall.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label4LwSmall.Enabled = false;
            this.label4LwSmall.ForeColor = System.Drawing.Color.DimGray;
            this.label4LwSmall.Location = new System.Drawing.Point(64, 422);
            this.label4LwSmall.Name = "label4LwSmall";
            this.label4LwSmall.Size = new System.Drawing.Size(144, 13);
            this.label4LwSmall.TabIndex = 12;
            this.label4LwSmall.Text = "Interactive electronic catalog";
            this.label4LwSmall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5WgSmall
            // 
            this.label5WgSmall.AutoSize = true;
            this.label5WgSmall.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label5WgSmall.Enabled = false;
            this.label5WgSmall.ForeColor = System.Drawing.Color.DimGray;
            this.label5WgSmall.Location = new System.Drawing.Point(64, 477);
            this.label5WgSmall.Name = "label5WgSmall";
            this.label5WgSmall.Size = new System.Drawing.Size(203, 13);
            this.label5WgSmall.TabIndex = 15;
            this.label5WgSmall.Text = "Interactive electronic catalog on the Web";
            this.label5WgSmall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6GwSmall
            // 
            this.label6GwSmall.AutoSize = true;
            this.label6GwSmall.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.label6GwSmall.Enabled = false;
            this.label6GwSmall.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6GwSmall.ForeColor = System.Drawing.Color.DimGray;
            this.label6GwSmall.Location = new System.Drawing.Point(64, 532);
            this.label6GwSmall.Name = "label6GwSmall";
            this.label6GwSmall.Size = new System.Drawing.Size(152, 13);
            this.label6GwSmall.TabIndex = 18;
            this.label6GwSmall.Text = "Goniophotometer management";
            this.label6GwSmall.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBoxLineSep
            // 
            this.pictureBoxLineSep.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxLineSep.BackColor = System.Drawing.Color.Silver;
            this.pictureBoxLineSep.Location = new System.Drawing.Point(12, 600);
            this.pictureBoxLineSep.Name = "pictureBoxLineSep";
            this.pictureBoxLineSep.Size = new System.Drawing.Size(880, 1);
            this.pictureBoxLineSep.TabIndex = 21;
            this.pictureBoxLineSep.TabStop = false;
            // 
            // pictureBoxLogoSmall
            // 
            this.pictureBoxLogoSmall.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBoxLogoSmall.Image = global::Lts4DLauncher.Properties.Resources.LogoSydaRel;
            this.pictureBoxLogoSmall.Location = new System.Drawing.Point(12, 642);
            this.pictureBoxLogoSmall.Name = "pictureBoxLogoSmall";
            this.pictureBoxLogoSmall.Size = new System.Drawing.Size(139, 26);
            this.pictureBoxLogoSmall.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxLogoSmall.TabIndex = 22;
            this.pictureBoxLogoSmall.TabStop = false;
            // 
            // button_CheckLic
            // 
            this.button_CheckLic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.button_CheckLic.Location = new System.Drawing.Point(0, 4);
            this.button_CheckLic.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.button_CheckLic.Name = "button_CheckLic";
            this.button_CheckLic.Size = new System.Drawing.Size(145, 26);
            this.button_CheckLic.TabIndex = 0;
            this.button_CheckLic.Text = "Controlla Licenza";
            this.button_CheckLic.UseVisualStyleBackColor = true;
            this.button_CheckLic.Click += new System.EventHandler(this.button_CheckLic_Click);
            // 
            // button_wwwSydaRel
            // 
            this.button_wwwSydaRel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.button_wwwSydaRel.Location = new System.Drawing.Point(151, 38);
            this.button_wwwSydaRel.Name = "button_wwwSydaRel";
            this.button_wwwSydaRel.Size = new System.Drawing.Size(142, 26);
            this.button_wwwSydaRel.TabIndex = 5;
            this.button_wwwSydaRel.Text = "www.vendor.example";
            this.button_wwwSydaRel.UseVisualStyleBackColor = true;
            this.button_wwwSydaRel.Click += new System.EventHandler(this.button_wwwSydaRel_Click);
            // 
            // button_acquista
            // 
            this.button_acquista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.button_acquista.Location = new System.Drawing.Point(447, 38);
            this.button_acquista.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.button_acquista.Name = "button_acquista";
            this.button_acquista.Size = new System.Drawing.Size(148, 26);
            this.button_acquista.TabIndex = 7;
            this.button_acquista.Text = "Acquista";
            this.button_acquista.UseVisualStyleBackColor = true;
            this.button_acquista.Click += new System.EventHandler(this.button_acquista_Click);
            // 
            // button_ProgettoLitestar
            // 
            this.button_ProgettoLitestar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.button_ProgettoLitestar.Location = new System.Drawing.Point(299, 38);
            this.button_ProgettoLitestar.Name = "button_ProgettoLitestar";
            this.button_ProgettoLitestar.Size = new System.Drawing.Size(142, 26);
            this.button_ProgettoLitestar.TabIndex = 6;
            this.button_ProgettoLitestar.Text = "Progetto Litestar";
            this.button_ProgettoLitestar.UseVisualStyleBackColor = true;
            this.button_ProgettoLitestar.Click += new System.EventHandler(this.button_ProgettoLitestar_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Controls.Add(this.button_acquista, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.button_wwwSydaRel, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.button_Tips, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.button_Tutorial, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.button_ChangeLang, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.button_AggiornaProg, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.button_CheckLic, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.button_ProgettoLitestar, 2, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(298, 606);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(595, 68);
            this.tableLayoutPanel1.TabIndex = 19;
            // 
            // button_Tips
            // 
            this.button_Tips.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Tips.Location = new System.Drawing.Point(444, 4);
            this.button_Tips.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.button_Tips.Name = "button_Tips";
            this.button_Tips.Size = new System.Drawing.Size(148, 26);
            this.button_Tips.TabIndex = 3;
            this.button_Tips.Text = "Tips";
            this.button_Tips.UseVisualStyleBackColor = true;
            this.button_Tips.Click += new System.EventHandler(this.button_Tips_Click);
            // 
            // button_Tutorial
            // 
            this.button_Tutorial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Tutorial.Location = new System.Drawing.Point(296, 4);
            this.button_Tutorial.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.button_Tutorial.Name = "button_Tutorial";
            this.button_Tutorial.Size = new System.Drawing.Size(145, 26);
            this.button_Tutorial.TabIndex = 2;
            this.button_Tutorial.Text = "Tutorial";
            this.button_Tutorial.UseVisualStyleBackColor = true;
            this.button_Tutorial.Click += new System.EventHandler(this.button_Tutorial_Click);
            // 
            // button_ChangeLang
            // 
            this.button_ChangeLang.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.button_ChangeLang.Location = new System.Drawing.Point(148, 4);
            this.button_ChangeLang.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.button_ChangeLang.Name = "button_ChangeLang";
            this.button_ChangeLang.Size = new System.Drawing.Size(145, 26);
            this.button_ChangeLang.TabIndex = 1;
            this.button_ChangeLang.Text = "Cambia Lingua";
            this.button_ChangeLang.UseVisualStyleBackColor = true;
            this.button_ChangeLang.Click += new System.EventHandler(this.button_ChangeLang_Click);
            // 
            // button_AggiornaProg
            // 
            this.button_AggiornaProg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.button_AggiornaProg.Location = new System.Drawing.Point(0, 38);
            this.button_AggiornaProg.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.button_AggiornaProg.Name = "button_AggiornaProg";
            this.button_AggiornaProg.Size = new System.Drawing.Size(145, 26);
            this.button_AggiornaProg.TabIndex = 4;
            this.button_AggiornaProg.Text = "Aggiorna Programma";
            this.button_AggiornaProg.UseVisualStyleBackColor = true;
            this.button_AggiornaProg.Click += new System.EventHandler(this.button_AggiornaProg_Click);
            // 
            // comboBox_WebLicID
            // 
            this.comboBox_WebLicID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboBox_WebLicID.FormattingEnabled = true;
            this.comboBox_WebLicID.Location = new System.Drawing.Point(157, 650);
            this.comboBox_WebLicID.Name = "comboBox_WebLicID";
            this.comboBox_WebLicID.Size = new System.Drawing.Size(135, 21);
            this.comboBox_WebLicID.TabIndex = 20;
            this.comboBox_WebLicID.SelectedIndexChanged += new System.EventHandler(this.comboBox_WebLicID_SelectedIndexChanged);
            this.comboBox_WebLicID.TextUpdate += new System.EventHandler(this.comboBox_WebLicID_TextUpdate);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(904, 678);
            this.Controls.Add(this.comboBox_WebLicID);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.webBrowser);
            this.Controls.Add(this.pictureBoxLogoBig);
            this.Controls.Add(this.label1PvBig);
            this.Controls.Add(this.label2LdBig);
            this.Controls.Add(this.label3LcBig);
            this.Controls.Add(this.label4LwBig);
            this.Controls.Add(this.label5WgBig);
            this.Controls.Add(this.label6GwBig);
            this.Controls.Add(this.label1PvSmall);
            this.Controls.Add(this.label2LdSmall);
            this.Controls.Add(this.label3LcSmall);
            this.Controls.Add(this.label4LwSmall);
            this.Controls.Add(this.label5WgSmall);
            this.Controls.Add(this.label6GwSmall);
            this.Controls.Add(this.button1Pv);
            this.Controls.Add(this.button2Ld);
            this.Controls.Add(this.button3Lc);
            this.Controls.Add(this.button4Lw);
            this.Controls.Add(this.button5Wg);
            this.Controls.Add(this.button6Gw);
            this.Controls.Add(this.pictureBoxLineSep);
            this.Controls.Add(this.pictureBoxLogoSmall);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 620);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lts4D";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogoBig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLineSep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogoSmall)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
