/*
 * Checks what the main form shows at startup, given the licence and the files in the working
 * folder. Each test records FormMain's private controls in a Quando handler that then closes the
 * form, and asserts after AvviaLauncher returns. One test starts the launcher twice and changes
 * the licence between the runs.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Lts4DLauncher.Tests
{
    public class TestAvvio : ProvaLauncher
    {
        [Fact]
        public void Avvio_MostraITestiItalianiEIlLauncherNonRegistrato()
        {
            string titolo = null, etichetta = null, bottone = null;
            // The flags start at the values their asserts reject.
            bool bGonio = true, bLicenza = false;
            Quando<FormMain>(f =>
            {
                titolo = f.Text;
                etichetta = Campo<Label>(f, "label1PvSmall").Text;
                bottone = Campo<Button>(f, "button_AggiornaProg").Text;
                bGonio = Campo<Button>(f, "button6Gw").Enabled;
                bLicenza = Campo<Button>(f, "button_CheckLic").Visible;
                f.Close();
            });
            AvviaLauncher();

            Assert.Equal("Lts4D - Avvio programmi", titolo);
            Assert.Equal("Gestione dati fotometrici e spettrali", etichetta);
            Assert.Equal("Aggiorna Programma", bottone);
            Assert.False(bGonio);
            Assert.True(bLicenza);
        }

        [Fact]
        public void Avvio_ConCodiceAttivazioneRifiutato_IlLauncherSiChiude()
        {
            // A licence with a saved activation code that is rejected closes the launcher before
            // the main form shows, so bMostrato stays false.
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_B(), 0, 0, "CODICE-1234");
            bool bMostrato = false;
            Quando<FormMain>(f =>
            {
                bMostrato = true;
                f.Close();
            });
            AvviaLauncher();

            Assert.False(bMostrato);
        }

        [Fact]
        public void Avvio_FileNellaCartellaDiLavoro_LogoEBottoneGonioSoloConModulo()
        {
            // An empty GonioCtrl.exe is enough for the file check. The first run shows the file
            // alone leaves the Gonio button disabled.
            File.WriteAllText("GonioCtrl.exe", "");
            using (Bitmap logoNuovo = new Bitmap(3, 2))
            {
                // A 3x2 PNG saved as KERN_I.MSG in the working folder becomes the big logo's
                // ImageLocation.
                logoNuovo.Save("KERN_I.MSG", ImageFormat.Png);
            }
            bool bSoloFile = true, bFileEModulo = false;
            string logo = null;
            Quando<FormMain>(f =>
            {
                bSoloFile = Campo<Button>(f, "button6Gw").Enabled;
                logo = Campo<PictureBox>(f, "pictureBoxLogoBig").ImageLocation;
                f.Close();
            });
            AvviaLauncher();
            // Adding MOD_GONIO (128) is the only change before the second run, and it turns the
            // Gonio button on.
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_C(), MOD_GONIO, 0, "");
            Quando<FormMain>(f =>
            {
                bFileEModulo = Campo<Button>(f, "button6Gw").Enabled;
                f.Close();
            });
            AvviaLauncher();

            Assert.Equal("KERN_I.MSG", logo);
            Assert.False(bSoloFile);
            Assert.True(bFileEModulo);
        }
    }
}
