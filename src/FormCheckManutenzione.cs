/*
 * Decides at startup whether to warn the user that the maintenance contract is near its end or
 * already expired, and shows that warning as a modal dialog. The static handler reads the license
 * type and the contract expiry date from the native configuration library. It shows the dialog
 * only for license types B, A and G, only when 30 or fewer days remain, and only when the stored
 * "don't show until" date is before today. The constructor builds localized texts from the
 * remaining-day count and the expiry date. The Ok handler writes the next "don't show until" date
 * back to the library.
 */
using Lts4DLauncher.Properties;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Lts4DLauncher
{
    public partial class FormCheckManutenzione : Form
    {
        #region OxyLang Wrapper

        /// <summary>
        /// Every entry point below binds to this native library by name.
        /// </summary>
        private const string OxyLangDLL = "OxyLang.dll";

        /// <summary>
        /// The returned license code is compared against the values of the OXYCFG_LIC_* getters, so
        /// the codes come from the library at run time.
        /// </summary>
        [DllImport(OxyLangDLL)]
        public static extern int OXYCFG_getLic();

        [DllImport(OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_ContrattoManutenzione();

        [DllImport(OxyLangDLL)]
        public static extern int OXYCFG_getScadenza_ContrattoManutenzione();

        [DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_DEMO();

        [DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_FREE();

        [DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_F();

        [DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_B();

        [DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_G();

        [DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_C();

        [DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_H();

        [DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_L();

        [DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_A();

        /// <summary>
        /// The native side returns a wide-character string pointer, which is marshalled into a
        /// managed string.
        /// </summary>
        [DllImport(OxyLangDLL)]
        [return: MarshalAs(UnmanagedType.LPWStr)]
        public static extern string OXYCFG_getProgramLangName();

        /// <summary>
        /// The suppression date is kept by the library as an integer and is read and written
        /// through OIntDate.
        /// </summary>
        [DllImport(OxyLangDLL)]
        public static extern int OXYCFG_get_CM_DontShowUntilDate();

        [DllImport(OxyLangDLL)]
        public static extern void OXYCFG_set_CM_DontShowUntilDate(int intDate);

        private static bool canShowDlg()
        {
            // The dialog is allowed only when the stored flag date compares strictly below today,
            // so a flag equal to today still suppresses it.
            OIntDate dateFlag = new OIntDate(OXYCFG_get_CM_DontShowUntilDate());
            OIntDate dateNow = new OIntDate(0);
            dateNow.today();
            return (dateFlag.get() < dateNow.get());            
        }

        #endregion

        #region Form logic

        /// <summary>
        /// Sets the warning window: with 31 days left, handler returns early, and with 30 days left
        /// it goes on to the suppression check.
        /// </summary>
        private const int kDayBefore = 30;

        private int m_dayAvail;
        private DateTime m_dtScadCM;
        private bool m_bScaduto;

        /// <summary>
        /// Entry point to call from outside. It creates and shows the dialog itself when every
        /// condition holds, and it does nothing for any other license type.
        /// </summary>
        public static void handler()
        {
            // Verifica il tipo di licenza
            if (
                OXYCFG_getLic() == OXYCFG_LIC_B() 
                || OXYCFG_getLic() == OXYCFG_LIC_A()
                || OXYCFG_getLic() == OXYCFG_LIC_G()
                )
            {
                // Keeps the minimum date when the contract module is absent, so dayAvail comes out
                // strongly negative and the dialog opens in its expired form.
                DateTime dtScadCM = new DateTime(1, 1, 1);
                if (OXYCFG_getModulo_ContrattoManutenzione())
                {
                    OIntDate dateTmp = new OIntDate(OXYCFG_getScadenza_ContrattoManutenzione());
                    dtScadCM = dateTmp.get_DateTime();
                }
                
                // Verifica le giornate rimanenti alla scadenza Contratto Manutenzione
                TimeSpan ts = dtScadCM.Subtract(DateTime.Today);
                // A date already past gives a negative value, which the constructor reads as
                // expired.
                int dayAvail = (int)ts.TotalDays;

                // Verifica se deve essere mostrata
                if (dayAvail > kDayBefore)
                {
                    return;
                }
                if (!canShowDlg())
                {
                    return;
                }                

                FormCheckManutenzione dlg = new FormCheckManutenzione(dayAvail, dtScadCM);
                dlg.ShowDialog();
            }
        }

        /// <summary>
        /// Receives the day count and the expiry date already computed by handler, and keeps both
        /// for the Ok handler.
        /// </summary>
        public FormCheckManutenzione(int dayAvail, DateTime dtScadCM)
        {
            InitializeComponent();

            m_dayAvail = dayAvail;
            m_dtScadCM = dtScadCM;
            // Zero days left still counts as not expired.
            m_bScaduto = (m_dayAvail < 0);

            // Carica sezione descrizioni
            OLang.loadLangSection("Form_ContrattoManut");
            
            // Titolo form
            Text = OLang.getString((int)LngId.TITOLO);

            // Messaggio
            int idMsg;
            int idInfo;
            int idLinkTitle;            

            // License A takes precedence and gets its own texts, whatever the expiry state.
            if (OXYCFG_getLic() == OXYCFG_LIC_A())
            {
                idMsg = (int)LngId.MSG_ON_LICA;
                idInfo = (int)LngId.INFO_ON_LICA;
                idLinkTitle = (int)LngId.LINK_TITLE_ON_LICA;
            }
            else     
            if (!m_bScaduto)  
            {
                idMsg = (int)LngId.MSG_ON;
                idInfo = (int)LngId.INFO_ON;
                idLinkTitle = (int)LngId.LINK_TITLE_ON;
            }
            else
            {
                idMsg = (int)LngId.MSG_OFF;
                idInfo = (int)LngId.INFO_OFF;
                idLinkTitle = (int)LngId.LINK_TITLE_OFF;
            }

            string strTemp = OLang.getString(idMsg);
            // Converts printf-style markers into .NET placeholders: "%d" becomes the day count and
            // "%s" becomes the short expiry date, so "%d days, %s" with 12 days becomes "12 days,
            // " followed by the date.
            strTemp = strTemp.Replace("%d", "{0}");
            strTemp = strTemp.Replace("%s", "{1}");
            strTemp = string.Format(strTemp, m_dayAvail, m_dtScadCM.ToShortDateString());
            strTemp += Environment.NewLine;
            strTemp += OLang.getString(idInfo);
            
            textBox_Message.Text = strTemp;

            // Link 1,2   title
            label_LinkTitle.Text = OLang.getString(idLinkTitle);
            
            // Link 1,2
            button_Link1.Text = "➥ " + OLang.getString((int)LngId.LINK1);
            button_Link2.Text = "➥ " + OLang.getString((int)LngId.LINK2);

            // Don't show until check
            checkBox_dontShow.Text = OLang.getString((int)LngId.DONT_SHOW);
        }

        #endregion

        #region Form events Handler
                
        /// <summary>
        /// Hands the purchase page address to Process.Start, which opens it with the system
        /// handler.
        /// </summary>
        private void button_Link1_Click(object sender, EventArgs e)
        {
            string urlWeb = "https://shop.vendor.example/litestar/acquisto.asp";
            Process.Start(urlWeb);
        }

        private void button_Link2_Click(object sender, EventArgs e)
        {
            // The mailto URI lets the default mail client open a new message.
            Process.Start("MailTo:info@vendor.example");
        }

        private void button_Ok_Click(object sender, EventArgs e)
        {
            // Leaving the box unchecked stores 0, which replaces any earlier suppression date.
            if (!checkBox_dontShow.Checked)
            {
                OXYCFG_set_CM_DontShowUntilDate(0);
                return;
            }

            // For a contract still running, the warning is suppressed until its expiry date and
            // returns afterwards as the expired warning.
            if (!m_bScaduto)
            {
                OIntDate newDate = new OIntDate(0);
                newDate.set_DateTime(m_dtScadCM);
                OXYCFG_set_CM_DontShowUntilDate(newDate.get());
            }
            else
            {
                // For an expired contract, the warning is suppressed until one year from today
                // minus 30 days, about 335 days ahead.
                DateTime dateTmp = DateTime.Today;
                dateTmp = dateTmp.AddYears(1);
                dateTmp = dateTmp.AddDays(-kDayBefore);
                OIntDate newDate = new OIntDate(0);
                newDate.set_DateTime(dateTmp);
                OXYCFG_set_CM_DontShowUntilDate(newDate.get());
            }
        }

        #endregion

        #region Language ids

        /// <summary>
        /// These ids are passed to OLang.getString after the "Form_ContrattoManut" section is
        /// loaded, so each value must match the string position in that section.
        /// </summary>
        private enum LngId : int
        {
            TITOLO = 0,
            MSG_ON = 1,
            INFO_ON = 2,
            LINK_TITLE_ON = 3,
            MSG_ON_LICA = 4,
            INFO_ON_LICA = 5,
            LINK_TITLE_ON_LICA = 6,
            MSG_OFF = 7,
            INFO_OFF = 8,
            LINK_TITLE_OFF = 9,
            LINK1 = 10,
            LINK2 = 11,
            DONT_SHOW = 12,
        }

        #endregion
    }
}
