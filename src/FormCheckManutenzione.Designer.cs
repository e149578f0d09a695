namespace Lts4DLauncher
{
    partial class FormCheckManutenzione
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
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.textBox_Message = new System.Windows.Forms.TextBox();
            this.label_LinkTitle = new System.Windows.Forms.Label();
            this.button_Link1 = new System.Windows.Forms.Button();
            this.button_Link2 = new System.Windows.Forms.Button();
            this.checkBox_dontShow = new System.Windows.Forms.CheckBox();
            this.button_Ok = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Image = global::Lts4DLauncher.Properties.Resources.Ico_4D_Big;
            this.pictureBoxLogo.Location = new System.Drawing.Point(15, 13);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(55, 53);
            this.pictureBoxLogo.TabIndex = 0;
            this.pictureBoxLogo.TabStop = false;
            // 
            // textBox_Message
            // 
            this.textBox_Message.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBox_Message.BackColor = System.Drawing.SystemColors.Window;
            this.textBox_Message.Location = new System.Drawing.Point(15, 84);
            this.textBox_Message.Multiline = true;
            this.textBox_Message.Name = "textBox_Message";
            this.textBox_Message.ReadOnly = true;
            this.textBox_Message.Size = new System.Drawing.Size(605, 113);
            this.textBox_Message.TabIndex = 1;
            this.textBox_Message.TabStop = false;
            // 
            // label_LinkTitle
            // 
            this.label_LinkTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label_LinkTitle.AutoSize = true;
            this.label_LinkTitle.Location = new System.Drawing.Point(15, 215);
            this.label_LinkTitle.Name = "label_LinkTitle";
            this.label_LinkTitle.Size = new System.Drawing.Size(75, 13);
            this.label_LinkTitle.TabIndex = 2;
            this.label_LinkTitle.Text = "label_LinkTitle";
            // 
            // button_Link1
            // 
            this.button_Link1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Link1.AutoSize = true;
            this.button_Link1.FlatAppearance.BorderSize = 0;
            this.button_Link1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Link1.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.button_Link1.Location = new System.Drawing.Point(15, 239);
            this.button_Link1.Name = "button_Link1";
            this.button_Link1.Size = new System.Drawing.Size(104, 23);
            this.button_Link1.TabIndex = 3;
            this.button_Link1.Text = "button Link 1";
            this.button_Link1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Link1.UseVisualStyleBackColor = true;
            this.button_Link1.Click += new System.EventHandler(this.button_Link1_Click);
            // 
            // button_Link2
            // 
            this.button_Link2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.button_Link2.AutoSize = true;
            this.button_Link2.FlatAppearance.BorderSize = 0;
            this.button_Link2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Link2.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.button_Link2.Location = new System.Drawing.Point(15, 268);
            this.button_Link2.Name = "button_Link2";
            this.button_Link2.Size = new System.Drawing.Size(104, 23);
            this.button_Link2.TabIndex = 4;
            this.button_Link2.Text = "button Link 2";
            this.button_Link2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_Link2.UseVisualStyleBackColor = true;
            this.button_Link2.Click += new System.EventHandler(this.button_Link2_Click);
            // 
            // checkBox_dontShow
            // 
            this.checkBox_dontShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBox_dontShow.AutoSize = true;
            this.checkBox_dontShow.Location = new System.Drawing.Point(15, 305);
            this.checkBox_dontShow.Name = "checkBox_dontShow";
            this.checkBox_dontShow.Size = new System.Drawing.Size(104, 17);
            this.checkBox_dontShow.TabIndex = 5;
            this.checkBox_dontShow.Text = "non mostrare più";
            this.checkBox_dontShow.UseVisualStyleBackColor = true;
            // 
            // button_Ok
            // 
            this.button_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button_Ok.Location = new System.Drawing.Point(514, 295);
            this.button_Ok.Name = "button_Ok";
            this.button_Ok.Size = new System.Drawing.Size(106, 23);
            this.button_Ok.TabIndex = 6;
            this.button_Ok.Text = "Ok";
            this.button_Ok.UseVisualStyleBackColor = true;
            this.button_Ok.Click += new System.EventHandler(this.button_Ok_Click);
            // 
            // FormCheckManutenzione
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(630, 330);
            this.ControlBox = false;
            this.Controls.Add(this.button_Ok);
            this.Controls.Add(this.checkBox_dontShow);
            this.Controls.Add(this.button_Link2);
            this.Controls.Add(this.button_Link1);
            this.Controls.Add(this.label_LinkTitle);
            this.Controls.Add(this.textBox_Message);
            this.Controls.Add(this.pictureBoxLogo);
            this.MinimumSize = new System.Drawing.Size(270, 290);
            this.Name = "FormCheckManutenzione";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormCheckManutenzione";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.TextBox textBox_Message;
        private System.Windows.Forms.Label label_LinkTitle;
        private System.Windows.Forms.Button button_Link1;
        private System.Windows.Forms.Button button_Link2;
        private System.Windows.Forms.CheckBox checkBox_dontShow;
        private System.Windows.Forms.Button button_Ok;
    }
}
