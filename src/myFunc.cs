/*
 * Holds two helpers for the launcher. One closes the programs it starts, looked up by process
 * name, by asking each one's main window to close instead of killing it. The other builds a modal
 * prompt in code and returns the dialog result, writing the edited text back only on OK.
 */
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Lts4DLauncher
{
    public static class myFunc
    {
        #region Programmi

        /// <summary>
        /// Process names of the programs that the launcher starts.
        /// </summary>
        private static readonly string[] m_programmi = { "PhotoView", "LisMerge", "LiteCalc", "GonioCtrl" };

        /// <summary>
        /// Asks every running program to close and waits up to 5 s for each; true when none is
        /// left running.
        /// </summary>
        public static bool myCloseAllLts4DPrograms()
        {
            bool bOk = true;
            foreach (string nome in m_programmi)
            {
                // A name may match several instances, and each one is handled. When nothing is
                // running under that name the loop adds nothing and bOk stays true.
                foreach (Process p in Process.GetProcessesByName(nome))
                {
                    // CloseMainWindow only posts a close request. A process with no main window,
                    // or one that asks to save first, may not exit, and then WaitForExit times
                    // out.
                    p.CloseMainWindow();
                    // The &= keeps the loop going after a timeout, so later processes still get
                    // their request. With n processes the worst wait is n × 5 s.
                    bOk &= p.WaitForExit(5000);
                    p.Dispose();
                }
            }
            return bOk;
        }

        #endregion

        #region Input box

        /// <summary>
        /// A modal dialog with the prompt and the value pre-filled; on Ok the text is written back.
        /// </summary>
        public static DialogResult MyInputBox(string title, string prompt, ref string value)
        {
            // The using disposes the form and its controls, so textBox.Text has to be read inside
            // the block, after ShowDialog returns.
            using (Form form = new Form())
            {
                Label label = new Label();
                TextBox textBox = new TextBox();
                Button buttonOk = new Button();
                Button buttonCancel = new Button();

                form.Text = title;
                label.Text = prompt;
                textBox.Text = value;
                buttonOk.Text = "OK";
                buttonCancel.Text = "Cancel";
                buttonOk.DialogResult = DialogResult.OK;
                buttonCancel.DialogResult = DialogResult.Cancel;

                label.SetBounds(9, 12, 372, 13);
                label.AutoSize = true;
                textBox.SetBounds(12, 32, 372, 20);
                buttonOk.SetBounds(228, 64, 75, 23);
                buttonCancel.SetBounds(309, 64, 75, 23);

                form.ClientSize = new Size(396, 99);
                form.Controls.AddRange(new Control[] { label, textBox, buttonOk, buttonCancel });
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.StartPosition = FormStartPosition.CenterParent;
                form.MinimizeBox = false;
                form.MaximizeBox = false;
                // These make Enter press OK and Esc press Cancel. Closing with the title bar's X
                // also gives Cancel.
                form.AcceptButton = buttonOk;
                form.CancelButton = buttonCancel;

                DialogResult dialogResult = form.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    // On Cancel, value keeps what the caller passed in.
                    value = textBox.Text;
                }
                return dialogResult;
            }
        }

        #endregion
    }
}
