/*
 * Welcome dialog that takes all its texts from the "Form_Welcome" language section and fills them
 * into the controls in the constructor. The start button ends the modal dialog with OK, and the
 * other two buttons open product and purchase web pages.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Lts4DLauncher
{
    public partial class FormWelcome : Form
    {
        #region Constructor

        public FormWelcome()
        {
            InitializeComponent();

            // Carica sezione descrizioni
            OLang.loadLangSection("Form_Welcome");

            // Costruisce titolo chiave %s con nome prodotto
            string strTemp = OLang.getString((int)LngId.WELCOME_IN);
            // The localized title carries one "%s" marker, which becomes a .NET placeholder for
            // the product title.
            strTemp = strTemp.Replace("%s", "{0}");
            strTemp = string.Format(strTemp, "Litestar 4D     (@)SydaRel Srl");
            Text = strTemp;

            // Messaggio di avviso licenza
            strTemp = OLang.getString((int)LngId.MSG_LIC_F);
            // The language text uses bare "\n", and the multiline TextBox needs
            // Environment.NewLine to break lines.
            strTemp = strTemp.Replace("\n", Environment.NewLine);
            textBox_MessageLic.Text = strTemp;

            // Option "Continua"
            button_start.Text = OLang.getString((int)LngId.START);

            // Option "Info prodotto"
            string urlWeb = "https://www.vendor.example/";
            strTemp = string.Format("{0}: {1}", OLang.getString((int)LngId.INFO), urlWeb);
            button_infoWeb.Text = strTemp;

            // Option "Acquista"
            button_aquistoWeb.Text = OLang.getString((int)LngId.ACQUISTO);
        }

        #endregion // Constructor

        #region Form logic methods

        private void button_start_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a form shown modally closes it and returns OK to the caller.
            // The form has no control box.
            DialogResult = DialogResult.OK;
        }

        private void button_infoWeb_Click(object sender, EventArgs e)
        {
            string urlWeb = "https://www.vendor.example/";
            Process.Start(urlWeb);
        }

        private void button_aquistoWeb_Click(object sender, EventArgs e)
        {
            string urlWeb = "https://www.vendor.example/?idC=61756";
            Process.Start(urlWeb);
        }

        #endregion // Form logic methods

        #region Language ids

        /// <summary>
        /// Ids for OLang.getString, valid only after "Form_Welcome" is loaded.
        /// </summary>
        private enum LngId : int
        {
            WELCOME_IN = 0,
            MSG_LIC_F = 1,
            SCADE_TOT_GIORNI = 2,
            SCADUTO = 3,
            START = 4,
            INFO = 5,
            ACQUISTO = 6,
            ATTIVAZIONE = 7,
        }

        #endregion // Language ids
    }
}
