/*
 * Exercises the licence dialog FormRegistrazione opened from the running launcher. The tests cover
 * its texts and diagnostics, deregistration, the proxy questions behind Ctrl+OK, and a licence
 * that changes while the dialog is open. ConDialogo arms the dialog handler, clicks the licence
 * button, and closes the main form once the dialog returns, with optional steps before and after.
 * Modifier keys are set explicitly around each action, because Shift and Ctrl change what the
 * dialog's buttons do.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Lts4DLauncher.Tests
{
    public class TestLicenza : ProvaLauncher
    {
        /// <summary>
        /// Opens the licence dialog from the started launcher, runs azione on it, and closes the
        /// launcher once the dialog is closed.
        /// </summary>
        private void ConDialogo(Action<FormMain> prima, Action<FormRegistrazione> azione, Action<FormMain> dopo = null)
        {
            Quando<FormMain>(f =>
            {
                prima?.Invoke(f);
                // Keys.None clears Shift and Ctrl, so a modifier left held cannot turn a plain
                // click into a Shift or Ctrl click.
                Quando<FormRegistrazione>(r => ConTasti(Keys.None, () => azione(r)));
                // The click returns only after the dialog is closed, so dopo sees the main form
                // after the dialog has acted.
                Clic(f, "button_CheckLic");
                dopo?.Invoke(f);
                f.Close();
            });
            AvviaLauncher();
        }

        [Fact]
        public void Dialogo_TestiRegistrazioneRifiutataEDiagnostica()
        {
            // The modules are 1 | 128 = 129. The expiry 20301231 must show as the short date of 31
            // Dec 2030.
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_C(), MOD_LITESTARFULL | MOD_GONIO, 20301231, "");
            string cp = null, completa = null, messaggio = null, data = null;
            bool bModificabile = false, bDiagnostica = false, bAperto = false;
            string diagnostica = null;
            ConDialogo(null, r =>
            {
                cp = Campo<TextBox>(r, "textBox_ED_CP").Text;
                completa = Campo<Label>(r, "label_TXT_FULL_O_OPEN").Text;
                data = Campo<Label>(r, "label_TXT_DATA_CM").Text;
                Campo<TextBox>(r, "textBox_ED_CA").Text = "ABCD-1234";
                // The code is rejected: the code box stays editable and label_TXT_1 reports that
                // the program is not registered.
                Clic(r, "button_REG");
                bModificabile = !Campo<TextBox>(r, "textBox_ED_CA").ReadOnly;
                messaggio = Campo<Label>(r, "label_TXT_1").Text;
                // Shift+OK shows the diagnostics instead of closing the dialog, and this is
                // checked on the next tick.
                ConTasti(Keys.Shift, () => Clic(r, "button_OK"));
                // Looked at on a later tick, once the message loop has acted on any close.
                Quando(f => true, f =>
                {
                    bDiagnostica = Campo<TextBox>(r, "textBox_Diagnostica").Visible;
                    diagnostica = Campo<TextBox>(r, "textBox_Diagnostica").Text;
                    bAperto = r.Visible;
                    r.Close();
                });
            });

            // Four groups of four upper-case hex digits joined by hyphens.
            Assert.Matches("^[0-9A-F]{4}(-[0-9A-F]{4}){3}$", cp);
            Assert.Equal("Versione completa", completa);
            Assert.Equal(new DateTime(2030, 12, 31).ToShortDateString(), data);
            Assert.True(bModificabile);
            Assert.StartsWith("Programma non registrato", messaggio);
            Assert.True(bDiagnostica);
            Assert.True(bAperto);
            Assert.Contains("LicF-Custom", diagnostica);
            Assert.Contains("Full SI", diagnostica);
        }

        [Fact]
        public void Deregistra_ConCodiceSalvato_RifiutataConMessaggio18()
        {
            string msg = null;
            bool bSolaLettura = false;
            DialogResult esito = DialogResult.None;
            Quando<FormMain>(f =>
            {
                // The saved code is set only after the main form has shown, so startup does not
                // reject it and close the launcher.
                OXYTEST_setLicenza(FormMain.OXYCFG_LIC_DEMO(), 0, 0, "CODICE-1");
                Quando<FormRegistrazione>(r => ConTasti(Keys.None, () =>
                {
                    // While a code is saved, the code box is read-only.
                    bSolaLettura = Campo<TextBox>(r, "textBox_ED_CA").ReadOnly;
                    QuandoMessaggio(m => msg = m);
                    Clic(r, "button_UNREG");
                    // Subscribed before OK, so the result the dialog closes with is captured.
                    r.FormClosed += (s, e) => esito = r.DialogResult;
                    Clic(r, "button_OK");
                }));
                // Shift+click on the big logo opens the licence dialog too.
                ConTasti(Keys.Shift, () => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Campo<PictureBox>(f, "pictureBoxLogoBig"), new object[] { EventArgs.Empty }));
                f.Close();
            });
            AvviaLauncher();

            Assert.True(bSolaLettura);
            Assert.Equal("Deregistrazione non riuscita.", msg);
            Assert.Equal(DialogResult.No, esito);
        }

        [Fact]
        public void CtrlOk_DomandeProxySalvate()
        {
            bool bAperto = false;
            ConDialogo(null, r =>
            {
                // Chains the answers: Yes to the first message box, No to the second, then the
                // three proxy input boxes. Controls.Count == 4 matches MyInputBox's label, text
                // box and two buttons.
                QuandoMessaggio(m => QuandoMessaggio(n => Quando(f => f.Text == "Proxy Config" && f.Controls.Count == 4, RispondiInput), DialogResult.No), DialogResult.Yes);
                // Ctrl+OK starts the questions, and the dialog is still open afterwards.
                ConTasti(Keys.Control, () => Clic(r, "button_OK"));
                Quando(f => true, f =>
                {
                    bAperto = r.Visible;
                    r.Close();
                });
            });

            Assert.True(bAperto);
            // These lines, in this order, must be the whole of OxyLang.cfg.
            Assert.Equal(new[] { "ProxySkip=0", "ProxyAuto=0", "ProxyServer=proxy:8080", "ProxyUser=dom\\utente", "ProxyPassword=pw" },
                File.ReadAllLines("OxyLang.cfg"));
        }

        /// <summary>
        /// Counts the input boxes answered so far. xUnit makes a new class instance for each test,
        /// so it starts at 0.
        /// </summary>
        private int m_risposta;

        /// <summary>
        /// Answers the three input boxes with server, user and password.
        /// </summary>
        private void RispondiInput(Form f)
        {
            // Controls[1] is the text box, because MyInputBox adds the label first.
            string[] valori = { "proxy:8080", "dom\\utente", "pw" };
            ((TextBox)f.Controls[1]).Text = valori[m_risposta++];
            if (m_risposta < valori.Length)
            {
                // The next box is armed before this one closes. The g != f condition skips this
                // box while it is still visible.
                Quando(g => g != f && g.Text == "Proxy Config" && g.Controls.Count == 4, RispondiInput);
            }
            // Setting DialogResult ends this box's ShowDialog, and MyInputBox then writes the text
            // back.
            f.DialogResult = DialogResult.OK;
        }

        [Fact]
        public void CtrlOk_AnnullaNonSalvaNulla()
        {
            ConDialogo(null, r =>
            {
                // Cancel on the first question ends the sequence, so no OxyLang.cfg is written.
                QuandoMessaggio(m => { }, DialogResult.Cancel);
                ConTasti(Keys.Control, () => Clic(r, "button_OK"));
                r.Close();
            });

            Assert.False(File.Exists("OxyLang.cfg"));
        }

        [Fact]
        public void Chiusura_CodiceCambiato_Messaggio19AggiornaIlLauncherEChiudeIProgrammi()
        {
            CopiaProgrammi();
            string msg = null;
            bool bGonio = false;
            ConDialogo(f => Clic(f, "button1Pv"), r =>
            {
                LogProgrammi(1);
                // The licence changes while the dialog is open, with a new code and MOD_GONIO. OK
                // must then report the change, close PhotoView and enable the Gonio button.
                OXYTEST_setLicenza(FormMain.OXYCFG_LIC_DEMO(), MOD_GONIO, 0, "CODICE-2");
                QuandoMessaggio(m => msg = m);
                Clic(r, "button_OK");
            }, f => bGonio = Campo<Button>(f, "button6Gw").Enabled);

            Assert.Equal("La licenza è cambiata: i programmi aperti verranno chiusi.", msg);
            Assert.True(bGonio);
            Assert.Empty(Process.GetProcessesByName("PhotoView"));
        }
    }
}
