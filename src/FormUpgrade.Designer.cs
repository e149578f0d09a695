namespace Lts4DLauncher
{
    partial class FormUpgrade
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // A download still running when the dialog goes stops with it.
                m_client.CancelAsync();
                m_client.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.button_Cancel = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.textBox_Log = new System.Windows.Forms.TextBox();
            this.textBox_ProgBar = new System.Windows.Forms.TextBox();
            this.button_UpgNews = new System.Windows.Forms.Button();
            this.button_Download = new System.Windows.Forms.Button();
            this.textBox_ProgBar1 = new System.Windows.Forms.TextBox();
            this.textBox_LogDbg = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // button_Cancel
            // 
            this.button_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Cancel.Location = new System.Drawing.Point(439, 357);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(74, 23);
            this.button_Cancel.TabIndex = 1;
            this.button_Cancel.Text = "Cancel";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar1.BackColor = System.Drawing.SystemColors.Control;
            this.progressBar1.Location = new System.Drawing.Point(13, 302);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(461, 20);
            this.progressBar1.TabIndex = 3;
            // 
            // textBox_Log
            // 
            this.textBox_Log.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Log.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_Log.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Log.Location = new System.Drawing.Point(13, 12);
            this.textBox_Log.Multiline = true;
            this.textBox_Log.Name = "textBox_Log";
            this.textBox_Log.ReadOnly = true;
            this.textBox_Log.Size = new System.Drawing.Size(501, 137);
            this.textBox_Log.TabIndex = 4;
            // 
            // textBox_ProgBar
            // 
            this.textBox_ProgBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_ProgBar.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_ProgBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ProgBar.Location = new System.Drawing.Point(13, 331);
            this.textBox_ProgBar.Name = "textBox_ProgBar";
            this.textBox_ProgBar.ReadOnly = true;
            this.textBox_ProgBar.Size = new System.Drawing.Size(501, 20);
            this.textBox_ProgBar.TabIndex = 5;
            this.textBox_ProgBar.TabStop = false;
            // 
            // button_UpgNews
            // 
            this.button_UpgNews.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_UpgNews.Location = new System.Drawing.Point(14, 357);
            this.button_UpgNews.Name = "button_UpgNews";
            this.button_UpgNews.Size = new System.Drawing.Size(176, 23);
            this.button_UpgNews.TabIndex = 8;
            this.button_UpgNews.Text = "Novità";
            this.button_UpgNews.UseVisualStyleBackColor = true;
            this.button_UpgNews.Click += new System.EventHandler(this.button_UpgNews_Click);
            // 
            // button_Download
            // 
            this.button_Download.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_Download.Location = new System.Drawing.Point(233, 357);
            this.button_Download.Name = "button_Download";
            this.button_Download.Size = new System.Drawing.Size(164, 23);
            this.button_Download.TabIndex = 9;
            this.button_Download.Text = "Download";
            this.button_Download.UseVisualStyleBackColor = true;
            this.button_Download.Click += new System.EventHandler(this.button_Download_Click);
            // 
            // textBox_ProgBar1
            // 
            this.textBox_ProgBar1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_ProgBar1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_ProgBar1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBox_ProgBar1.Location = new System.Drawing.Point(480, 302);
            this.textBox_ProgBar1.Name = "textBox_ProgBar1";
            this.textBox_ProgBar1.ReadOnly = true;
            this.textBox_ProgBar1.Size = new System.Drawing.Size(34, 20);
            this.textBox_ProgBar1.TabIndex = 10;
            this.textBox_ProgBar1.TabStop = false;
            this.textBox_ProgBar1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBox_LogDbg
            // 
            this.textBox_LogDbg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_LogDbg.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_LogDbg.Location = new System.Drawing.Point(13, 155);
            this.textBox_LogDbg.Multiline = true;
            this.textBox_LogDbg.Name = "textBox_LogDbg";
            this.textBox_LogDbg.ReadOnly = true;
            this.textBox_LogDbg.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_LogDbg.Size = new System.Drawing.Size(500, 141);
            this.textBox_LogDbg.TabIndex = 11;
            this.textBox_LogDbg.TabStop = false;
            // 
            // FormUpgrade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(526, 393);
            this.ControlBox = false;
            this.Controls.Add(this.textBox_LogDbg);
            this.Controls.Add(this.textBox_ProgBar1);
            this.Controls.Add(this.button_Download);
            this.Controls.Add(this.button_UpgNews);
            this.Controls.Add(this.textBox_ProgBar);
            this.Controls.Add(this.textBox_Log);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.button_Cancel);
            this.Name = "FormUpgrade";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormUpgrade";
            this.Load += new System.EventHandler(this.FormUpgrade_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button button_Cancel;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.TextBox textBox_Log;
        private System.Windows.Forms.TextBox textBox_ProgBar;
        private System.Windows.Forms.Button button_UpgNews;
        private System.Windows.Forms.Button button_Download;
        private System.Windows.Forms.TextBox textBox_ProgBar1;
        private System.Windows.Forms.TextBox textBox_LogDbg;
    }
}
