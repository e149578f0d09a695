/*
 * Drives the launcher's main window through its buttons and checks the effects: programs started
 * from the working folder, error messages, and label colours on hover. Each test registers a
 * FormMain callback with Quando, which clicks or raises events and then closes the form, and then
 * calls AvviaLauncher. Results are gathered in local variables inside the callback and are
 * asserted only after the launcher returns.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Lts4DLauncher.Tests
{
    public class TestProgrammi : ProvaLauncher
    {
        [Fact]
        public void Bottoni_AvvianoIProgrammiDallaCartellaDiLavoro()
        {
            // Copies the program files first, so each button finds its executable; the message
            // test skips this step to get the missing-program error.
            CopiaProgrammi();
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_C(), MOD_GONIO, 0, "");
            bool bAperto = false;
            Quando<FormMain>(f =>
            {
                foreach (string b in new[] { "button1Pv", "button2Ld", "button3Lc", "button4Lw", "button6Gw" })
                {
                    Clic(f, b);
                }
                // Visibility is read before Close, so it shows whether the launcher stayed open
                // after starting programs.
                bAperto = f.Visible;
                f.Close();
            });
            AvviaLauncher();

            string[] log = LogProgrammi(5);
            // The log is sorted before comparison, so the order in which the five starts were
            // recorded does not matter.
            Array.Sort(log);
            Assert.Equal(new[] { "GonioCtrl.exe", "LisMerge.exe lisdat", "LisMerge.exe liswin", "LiteCalc.exe", "PhotoView.exe" }, log);
            // WaitForInputIdle gives up at once here: the launcher stays open.
            Assert.True(bAperto);
        }

        [Fact]
        public void Messaggio11_ProgrammaMancanteConIlPercorsoECatalogoWebConLIndirizzo()
        {
            string programma = null, catalogo = null;
            Quando<FormMain>(f =>
            {
                // A fresh message handler is set before each click, so each message ends up in its
                // own variable.
                QuandoMessaggio(m => programma = m);
                Clic(f, "button3Lc");
                QuandoMessaggio(m => catalogo = m);
                Clic(f, "button5Wg");
                f.Close();
            });
            AvviaLauncher();

            Assert.Equal("Impossibile avviare: " + Path.Combine(".", "LiteCalc.exe"), programma);
            // The web catalog button is expected to report its full address when it cannot be
            // opened.
            Assert.Equal("Impossibile avviare: https://www.vendor.example/?idC=61768", catalogo);
        }

        [Fact]
        public void Hover_LeEtichettePrendonoEPerdonoIlColoreDelBottone()
        {
            Color grande = Color.Empty, piccola = Color.Empty, dopo = Color.Empty;
            Quando<FormMain>(f =>
            {
                Button b = Campo<Button>(f, "button4Lw");
                // OnMouseEnter is protected on Control, so reflection raises the hover event
                // without moving a real mouse.
                MethodInfo evento = typeof(Control).GetMethod("OnMouseEnter", BindingFlags.NonPublic | BindingFlags.Instance);
                evento.Invoke(b, new object[] { EventArgs.Empty });
                grande = Campo<Label>(f, "label4LwBig").BackColor;
                piccola = Campo<Label>(f, "label4LwSmall").BackColor;
                typeof(Control).GetMethod("OnMouseLeave", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(b, new object[] { EventArgs.Empty });
                dopo = Campo<Label>(f, "label4LwSmall").BackColor;
                f.Close();
            });
            AvviaLauncher();

            Assert.Equal(Color.WhiteSmoke, grande);
            Assert.Equal(Color.WhiteSmoke, piccola);
            // After the mouse leaves, only the small label is checked for a return to
            // ControlLightLight.
            Assert.Equal(SystemColors.ControlLightLight, dopo);
        }
    }
}
