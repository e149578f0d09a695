namespace Lts4DLauncher
{
    partial class FormWelcome
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.textBox_MessageLic = new System.Windows.Forms.TextBox();
            this.button_start = new System.Windows.Forms.Button();
            this.button_infoWeb = new System.Windows.Forms.Button();
            this.button_aquistoWeb = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // textBox_MessageLic
            // 
            this.textBox_MessageLic.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_MessageLic.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox_MessageLic.Location = new System.Drawing.Point(13, 23);
            this.textBox_MessageLic.Multiline = true;
            this.textBox_MessageLic.Name = "textBox_MessageLic";
            this.textBox_MessageLic.ReadOnly = true;
            this.textBox_MessageLic.Size = new System.Drawing.Size(713, 173);
            this.textBox_MessageLic.TabIndex = 0;
            this.textBox_MessageLic.TabStop = false;
            this.textBox_MessageLic.Text = "textBox_MessageLic";
            this.textBox_MessageLic.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_start
            // 
            this.button_start.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button_start.Location = new System.Drawing.Point(280, 202);
            this.button_start.Name = "button_start";
            this.button_start.Size = new System.Drawing.Size(188, 61);
            this.button_start.TabIndex = 1;
            this.button_start.Text = "button_start";
            this.button_start.UseVisualStyleBackColor = true;
            this.button_start.Click += new System.EventHandler(this.button_start_Click);
            // 
            // button_infoWeb
            // 
            this.button_infoWeb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_infoWeb.AutoSize = true;
            this.button_infoWeb.Location = new System.Drawing.Point(12, 301);
            this.button_infoWeb.Name = "button_infoWeb";
            this.button_infoWeb.Size = new System.Drawing.Size(216, 25);
            this.button_infoWeb.TabIndex = 2;
            this.button_infoWeb.Text = "button_infoWeb";
            this.button_infoWeb.UseVisualStyleBackColor = true;
            this.button_infoWeb.Click += new System.EventHandler(this.button_infoWeb_Click);
            // 
            // button_aquistoWeb
            // 
            this.button_aquistoWeb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_aquistoWeb.AutoSize = true;
            this.button_aquistoWeb.Location = new System.Drawing.Point(234, 301);
            this.button_aquistoWeb.Name = "button_aquistoWeb";
            this.button_aquistoWeb.Size = new System.Drawing.Size(212, 25);
            this.button_aquistoWeb.TabIndex = 3;
            this.button_aquistoWeb.Text = "button_aquistoWeb";
            this.button_aquistoWeb.UseVisualStyleBackColor = true;
            this.button_aquistoWeb.Click += new System.EventHandler(this.button_aquistoWeb_Click);
            // 
            // FormWelcome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(738, 338);
            this.ControlBox = false;
            this.Controls.Add(this.button_aquistoWeb);
            this.Controls.Add(this.button_infoWeb);
            this.Controls.Add(this.button_start);
            this.Controls.Add(this.textBox_MessageLic);
            this.Name = "FormWelcome";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormWelcome";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBox_MessageLic;
        private System.Windows.Forms.Button button_start;
        private System.Windows.Forms.Button button_infoWeb;
        private System.Windows.Forms.Button button_aquistoWeb;
    }
}
