/*
 * Drives the update dialog FormUpgrade in a launcher started as Program.Main starts it. Each test
 * writes the licence and the update files into its working folder before the run. NuovaVersione
 * writes a shell setup in a server subfolder, an upg.txt that points to it by file URI, and an
 * OxyLang.cfg that points to upg.txt. Handlers are nested: each inner Quando is armed from inside
 * an outer one, so the test fixes the order in which the launcher's windows are met.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Lts4DLauncher.Tests
{
    public class TestAggiornamento : ProvaLauncher
    {
        private string Setup => Path.Combine(Dir, "server", "setup.sh");

        /// <summary>
        /// The update server's stand-in: a newer version whose setup lies in a folder of this
        /// machine.
        /// </summary>
        private void NuovaVersione(string versione)
        {
            Directory.CreateDirectory(Path.Combine(Dir, "server"));
            File.WriteAllText(Setup, "#!/bin/sh\necho aggiornato > aggiornato.txt\n");
            // The relative names land in Dir, because the base class made Dir the current
            // directory. The URIs are absolute file URIs built from full paths.
            File.WriteAllText("upg.txt", "Version=" + versione + "\nDownload=" + new Uri(Setup).AbsoluteUri + "\nNews=" + new Uri(Path.Combine(Dir, "server", "news.html")).AbsoluteUri + "\n");
            File.WriteAllText("OxyLang.cfg", "UpgradeInfo=" + Path.Combine(Dir, "upg.txt") + "\n");
        }

        private static string Log(FormUpgrade u)
        {
            return Campo<TextBox>(u, "textBox_Log").Text;
        }

        [Fact]
        public void SenzaInformazioni_AvvioSenzaDialogoEBottoneConProblemaDiConnessione()
        {
            // Each flag starts at the value its assert rejects, so a handler that never runs makes
            // the test fail.
            bool bAllAvvio = true, bScarica = true, bNovita = true, bDebug = false, bDebugDopo = true;
            string log = null;
            Quando<FormMain>(f =>
            {
                // With no update files written, no FormUpgrade may be open when the main form
                // first shows.
                bAllAvvio = Application.OpenForms.OfType<FormUpgrade>().Any();
                Quando<FormUpgrade>(u =>
                {
                    log = Log(u);
                    bScarica = Campo<Button>(u, "button_Download").Enabled;
                    bNovita = Campo<Button>(u, "button_UpgNews").Enabled;
                    // Shift+Cancel keeps the dialog open and shows the debug log. The second
                    // Shift+Cancel must hide the log again and leave the dialog visible, which
                    // makes bDebugDopo false.
                    ConTasti(Keys.Shift, () => Clic(u, "button_Cancel"));
                    // Looked at on later ticks, once the message loop has acted on any close.
                    Quando(g => true, g =>
                    {
                        bDebug = u.Visible && Campo<TextBox>(u, "textBox_LogDbg").Visible;
                        ConTasti(Keys.Shift, () => Clic(u, "button_Cancel"));
                        Quando(h => true, h =>
                        {
                            bDebugDopo = !u.Visible || Campo<TextBox>(u, "textBox_LogDbg").Visible;
                            Clic(u, "button_Cancel");
                        });
                    });
                });
                // The dialog handler is armed before this click because the click returns only
                // after the dialog is closed. f.Close then ends the run.
                Clic(f, "button_AggiornaProg");
                f.Close();
            });
            AvviaLauncher();

            Assert.False(bAllAvvio);
            Assert.Equal("Problema di connessione." + Environment.NewLine, log);
            Assert.False(bScarica);
            Assert.False(bNovita);
            Assert.True(bDebug);
            Assert.False(bDebugDopo);
        }

        [Fact]
        public void NuovaVersioneSenzaContratto_AllAvvioDisponibileMaNonScaricabile()
        {
            NuovaVersione("1.0.1");
            // This licence has no contract module, so the update is reported and News is enabled
            // while Download stays disabled.
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_C(), 0, 0, "");
            bool bScarica = true, bNovita = false;
            string log = null;
            Quando<FormUpgrade>(u =>
            {
                log = Log(u);
                bScarica = Campo<Button>(u, "button_Download").Enabled;
                bNovita = Campo<Button>(u, "button_UpgNews").Enabled;
                // It is armed before Cancel, so it closes the main form that shows after the
                // startup dialog.
                Quando<FormMain>(f => f.Close());
                Clic(u, "button_Cancel");
            });
            AvviaLauncher();

            Assert.StartsWith("È disponibile un aggiornamento, ma il contratto", log);
            Assert.False(bScarica);
            Assert.True(bNovita);
        }

        [Fact]
        public void ConContratto_ScaricaEInstalla_ChiudeIProgrammiEIlLauncher()
        {
            NuovaVersione("1.1");
            CopiaProgrammi();
            // Contract module with the expiry written yyyymmdd, as OIntDate holds dates.
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_C(), MOD_CONTRATTO, 20991231, "");
            string log = null, progresso = null;
            Quando<FormUpgrade>(u =>
            {
                Quando<FormMain>(f =>
                {
                    Clic(f, "button1Pv");
                    // Waits up to 5 s until Programmi.log has a line, so PhotoView is running
                    // before the install closes the programs.
                    LogProgrammi(1);
                    Quando<FormUpgrade>(v =>
                    {
                        Clic(v, "button_Download");
                        // Download runs in the background, so each tick checks whether the button
                        // on this dialog reads Installa yet.
                        Quando(g => g == v && Campo<Button>(v, "button_Download").Text == "Installa", g =>
                        {
                            log = Log(v);
                            progresso = Campo<TextBox>(v, "textBox_ProgBar1").Text;
                            // The second press installs. The asserts show that it closes PhotoView
                            // and the launcher, and that setup.sh runs.
                            Clic(v, "button_Download");
                        });
                    });
                    Clic(f, "button_AggiornaProg");
                });
                // Cancelling the startup dialog lets the main form show, and its handler reopens
                // the dialog through the update button.
                Clic(u, "button_Cancel");
            });
            AvviaLauncher();

            // The log's lines are compared using the platform's newline.
            Assert.Equal("È disponibile un aggiornamento.\nConnessione in corso...\nDownload completato: premere Installa, i programmi verranno chiusi.\n".Replace("\n", Environment.NewLine), log);
            Assert.Equal("100%", progresso);
            Assert.Empty(Process.GetProcessesByName("PhotoView"));
            Stopwatch sw = Stopwatch.StartNew();
            // setup.sh writes aggiornato.txt in the working folder on its own, so the test polls
            // for up to 5 s.
            while (!File.Exists("aggiornato.txt") && sw.ElapsedMilliseconds < 5000)
            {
                System.Threading.Thread.Sleep(50);
            }
            Assert.True(File.Exists("aggiornato.txt"));
        }

        [Fact]
        public void ConContratto_SenzaLinkDiDownload_ProblemaDiConnessione()
        {
            NuovaVersione("1.1");
            // Leaves upg.txt with a version only, so there is no Download link.
            File.WriteAllText("upg.txt", "Version=1.1\n");
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_C(), MOD_CONTRATTO, 20991231, "");
            string log = null;
            Quando<FormUpgrade>(u =>
            {
                // The failure is already in the log right after the click.
                Clic(u, "button_Download");
                log = Log(u);
                Quando<FormMain>(f => f.Close());
                Clic(u, "button_Cancel");
            });
            AvviaLauncher();

            Assert.Equal("È disponibile un aggiornamento.\nProblema di connessione.\n".Replace("\n", Environment.NewLine), log);
        }

        [Fact]
        public void ConContratto_InterrompiDownload()
        {
            NuovaVersione("2.0");
            using (FileStream fs = File.OpenWrite(Setup))
            {
                // 1L << 30 gives a 1 GiB setup (1073741824 bytes), large enough that the immediate
                // second press interrupts the download.
                fs.SetLength(1L << 30);
            }
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_C(), MOD_CONTRATTO, 20991231, "");
            bool bScarica = true;
            Quando<FormUpgrade>(u =>
            {
                Clic(u, "button_Download");
                Clic(u, "button_Download");
                Quando(g => g == u && Log(u).Contains("Download interrotto."), g =>
                {
                    bScarica = Campo<Button>(u, "button_Download").Enabled;
                    Quando<FormMain>(f => f.Close());
                    Clic(u, "button_Cancel");
                });
            });
            AvviaLauncher();

            Assert.False(bScarica);
            // Passes if setup.sh is missing or partial. A full-size copy would mean the download
            // ran to the end.
            Assert.False(File.Exists("setup.sh") && new FileInfo("setup.sh").Length == 1L << 30);
        }
    }
}
