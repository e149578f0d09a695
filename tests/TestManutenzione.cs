/*
 * Checks the maintenance-contract reminder and the welcome screen that the launcher shows at
 * start-up for different licence kinds. Each test sets a licence with OXYTEST_setLicenza,
 * optionally pre-writes OxyLang.cfg, and registers form callbacks with Quando before calling
 * AvviaLauncher. Promemoria answers the reminder dialog, and NonMostrare reads back the
 * CM_DontShowUntil line, whose value is compared with dates packed by Data. The callbacks close
 * FormMain so that AvviaLauncher can return and the assertions can run.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Lts4DLauncher.Tests
{
    public class TestManutenzione : ProvaLauncher
    {
        /// <summary>
        /// Packs a date into a yyyymmdd integer: month times 100 is at most 1200 and the day is
        /// below 100, so the parts never overlap; year Y, month 3, day 7 gives Y*10000+307.
        /// </summary>
        private static int Data(DateTime d)
        {
            return d.Year * 10000 + d.Month * 100 + d.Day;
        }

        /// <summary>
        /// Starts the launcher and answers the maintenance reminder: its text, after Ok with the
        /// "don't show" box as given.
        /// </summary>
        private string Promemoria(bool bNonMostrare)
        {
            string testo = null;
            // The FormMain callback is registered inside the dialog callback, so closing the main
            // form is only arranged once the reminder has been answered.
            Quando<FormCheckManutenzione>(d =>
            {
                // Title and message are joined with "|" so one assertion, as in the first test,
                // can check both at once.
                testo = d.Text + "|" + Campo<TextBox>(d, "textBox_Message").Text;
                Campo<CheckBox>(d, "checkBox_dontShow").Checked = bNonMostrare;
                Quando<FormMain>(f => f.Close());
                Clic(d, "button_Ok");
            });
            AvviaLauncher();
            return testo;
        }

        private static string NonMostrare()
        {
            // Array.Find returns null when no line starts with the key; ReadAllLines throws if the
            // file does not exist.
            return Array.Find(File.ReadAllLines("OxyLang.cfg"), r => r.StartsWith("CM_DontShowUntil="));
        }

        [Fact]
        public void LicenzaB_ScadeTra10Giorni_PromemoriaENonMostrareFinoAllaScadenza()
        {
            DateTime scadenza = DateTime.Today.AddDays(10);
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_B(), MOD_CONTRATTO, Data(scadenza), "");

            string testo = Promemoria(true);

            Assert.StartsWith("Contratto di manutenzione|Il contratto di manutenzione scade tra 10 giorni, il " + scadenza.ToShortDateString() + ".", testo);
            Assert.Equal("CM_DontShowUntil=" + Data(scadenza), NonMostrare());
        }

        [Fact]
        public void LicenzaG_Scaduto_TestiScadutoENonMostrarePerUnAnnoMeno30Giorni()
        {
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_G(), MOD_CONTRATTO, Data(DateTime.Today.AddDays(-5)), "");

            string testo = Promemoria(true);

            Assert.Contains("è scaduto il " + DateTime.Today.AddDays(-5).ToShortDateString(), testo);
            Assert.Contains("Aggiornamenti e assistenza non sono più disponibili.", testo);
            // For an expired contract, the expected suppression runs one year minus 30 days from
            // today rather than until the expiry date.
            Assert.Equal("CM_DontShowUntil=" + Data(DateTime.Today.AddYears(1).AddDays(-30)), NonMostrare());
        }

        [Fact]
        public void LicenzaA_TestiPropriENonMostrareTolto()
        {
            // Seeding yesterday's value lets the test see that Ok with the box cleared rewrites
            // the key as 0.
            File.WriteAllText("OxyLang.cfg", "CM_DontShowUntil=" + Data(DateTime.Today.AddDays(-1)) + "\n");
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_A(), MOD_CONTRATTO, Data(DateTime.Today.AddDays(3)), "");

            string testo = Promemoria(false);

            Assert.Contains("compreso nella licenza scade tra 3 giorni", testo);
            Assert.Equal("CM_DontShowUntil=0", NonMostrare());
        }

        [Fact]
        public void OltreTrentaGiorniONonMostrareInCorso_NessunPromemoria()
        {
            bool bMostrato = false;
            // First run: expiry in 31 days, one day beyond the window in which the test expects a
            // reminder.
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_B(), MOD_CONTRATTO, Data(DateTime.Today.AddDays(31)), "");
            Quando<FormCheckManutenzione>(d => bMostrato = true);
            Quando<FormMain>(f => f.Close());
            AvviaLauncher();
            // Second run: a suppression date of today must still hide the reminder, even though
            // expiry is only 5 days away.
            File.WriteAllText("OxyLang.cfg", "CM_DontShowUntil=" + Data(DateTime.Today) + "\n");
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_B(), MOD_CONTRATTO, Data(DateTime.Today.AddDays(5)), "");
            Quando<FormCheckManutenzione>(d => bMostrato = true);
            Quando<FormMain>(f => f.Close());
            AvviaLauncher();

            // One flag covers both runs, so this passes only if neither run showed the dialog.
            Assert.False(bMostrato);
        }

        [Fact]
        public void LicenzaF_Benvenuto()
        {
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_F(), 0, 0, "");
            string titolo = null, messaggio = null;
            Quando<FormWelcome>(w =>
            {
                titolo = w.Text;
                messaggio = Campo<TextBox>(w, "textBox_MessageLic").Text;
                Quando<FormMain>(f => f.Close());
                Clic(w, "button_start");
            });
            AvviaLauncher();

            Assert.Matches("^Benvenuto in [^%]+$", titolo);
            // The licence message is expected to hold exactly three lines separated by
            // Environment.NewLine.
            Assert.Equal(3, messaggio.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Length);
        }
    }
}
