/*
 * Shows the program's registration state read from the native OxyLang library and lets the user
 * register or unregister an activation code and edit proxy settings. On load,
 * updateFormRegistrazione_ByCurReg fills the code boxes, module check icons, maintenance expiry
 * and a hidden diagnostics text from the library; the register and unregister handlers call the
 * library online and then rerun that refresh. The activation code read at load is kept in
 * m_origCA, and the FormClosed handler compares it with the library's current code to report
 * whether registration changed. Most library getters write into the single shared m_DllStrBuf, so
 * each result must be read before the next getter runs.
 */
using System.Text;
using System.Windows.Forms;

namespace Lts4DLauncher
{
    public partial class FormRegistrazione : Form
    {
        /// <summary>
        /// Every import below names this library, so all registration and license data comes from
        /// one native module loaded by file name.
        /// </summary>
        const string m_OxyLangDLL = "OxyLang.dll";

        /// <summary>
        /// Getters that take a StringBuilder fill it with text. Getters returning bool report
        /// whether a license or module is active.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_getLic();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_isLicForDistribution();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_getCustom1(StringBuilder strOut);

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_getCustom2(StringBuilder strOut);

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_getProducer(StringBuilder strOut);

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_getCA(StringBuilder strOut);

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_getCP(StringBuilder strOut);

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_getCodLsw();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_getCodFot();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_getExtraProd(StringBuilder strOut);

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_LitestarFull();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_PhotoViewFull();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_TunnelPlus();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_RoadPlus();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_OrtiPlus();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_UVIRPlus();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_BatcherPlus();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_Gonio();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_SportPlus();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_ReportPlus();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_ContrattoManutenzione();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_EmergencyPlus();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_getScadenza_ContrattoManutenzione();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_deregistraViaInternet(string strIn_CA);

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_registraViaInternet(string strIn_CA);

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern bool OXYCFG_tryToGoOnline();

        /// <summary>
        /// maxBuf tells the library how much room the three StringBuilders have;
        /// configuraConnessione passes 256, matching their capacity. These proxy imports marshal
        /// their strings as wide (LPWStr), whereas the other string imports use default marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern void OXYCFG_loadProxyConfig(uint maxBuf, out bool bSkipProxy, out bool bAutoProxy,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] StringBuilder strProxyName,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] StringBuilder strUsername,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] StringBuilder strPassword);
        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern void OXYCFG_saveProxyConfig(bool bSkipProxy, bool bAutoProxy,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strProxyName,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strUsername,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPassword);




        /// <summary>
        /// License kinds come back from the library as int values; updateFormRegistrazione_ByCurReg
        /// compares OXYCFG_getLic against eight of them to label the diagnostics.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_LIC_DEMO();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_LIC_FREE();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_LIC_F();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_LIC_B();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_LIC_G();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_LIC_C();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_LIC_H();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_LIC_L();

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_LIC_A();

        /// <summary>
        /// Fills the buffer with version text that the Load handler prefixes with "Ver.".
        /// </summary>
        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_getStrInternalVersion(StringBuilder strOut);

        [System.Runtime.InteropServices.DllImport(m_OxyLangDLL)]
        public static extern int OXYCFG_getStrInternalDate(StringBuilder strOut);











        public FormRegistrazione()
        {
            InitializeComponent();
            // One 1024-character buffer is reused by every text getter in the form, and each call
            // overwrites what the previous one left.
            m_DllStrBuf = new StringBuilder(1024);
        }

        // lang update
        private void FormRegistrazione_Load(object sender, System.EventArgs e)
        {

            // The section must be loaded before any OLang.getString call, since the indices used
            // below are read within it.
            OLang.loadLangSection("FORM_REGISTRAZIONE");

            Text = OLang.getString(0);

            // The version is turned into a string before the date call, because both write to
            // m_DllStrBuf.
            OXYCFG_getStrInternalVersion(m_DllStrBuf);
            label_TXT_Version.Text = "Ver." + m_DllStrBuf.ToString();
            OXYCFG_getStrInternalDate(m_DllStrBuf);
            label_TXT_Date.Text = m_DllStrBuf.ToString();

            label_TXT_CP.Text = OLang.getString(1);
            label_TXT_CA.Text = OLang.getString(2);
            button_REG.Text = OLang.getString(3);
            button_UNREG.Text = OLang.getString(4);
            button_CONFIG_CONNESSIONE.Text = OLang.getString(5);
            groupBox_Moduli.Text = OLang.getString(11);
            label_EmergencyPlus.Text = OLang.getString(14);
            label_TunnelPlus.Text = OLang.getString(17);
            label_PhotoView.Text = OLang.getString(12);
            label_Gonio.Text = OLang.getString(13);
            label_ContrattoManutenz.Text = OLang.getString(15);
            // The refresh runs before the snapshot below, so the snapshot holds the code the form
            // first showed.
            updateFormRegistrazione_ByCurReg();
            // m_origCA is the reference that FormRegistrazione_FormClosed compares with to detect
            // whether register or unregister changed the activation code.
            OXYCFG_getCA(m_DllStrBuf);
            m_origCA = m_DllStrBuf.ToString();
            // The diagnostics box starts hidden; only Shift+Ok in button_OK_Click shows it.
            textBox_Diagnostica.Hide();
        }

        /// <summary>
        /// Rebuilds every displayed value from the library's current state; called at load and
        /// after each register or unregister attempt, so the form always shows what the library
        /// reports rather than what the user typed.
        /// </summary>
        private void updateFormRegistrazione_ByCurReg()
        {
            //Panel,icone...
            //Codice programma
            OXYCFG_getCP(m_DllStrBuf);
            textBox_ED_CP.Text = m_DllStrBuf.ToString();
            //Codice Attiv
            OXYCFG_getCA(m_DllStrBuf);
            string strCaTmp = m_DllStrBuf.ToString();
            // Setting Text can raise textBox_ED_CA_TextChanged, which may enable button_REG; the
            // explicit Enabled assignments below come after it and so decide the final state.
            textBox_ED_CA.Text = strCaTmp;

            //messaggi e pulsanti
            if (strCaTmp.Length > 0)
            {
                // With a stored code the code box is locked and only unregister is offered.
                label_TXT_1.Text = OLang.getString(7);
                textBox_ED_CA.ReadOnly = true;
                button_REG.Enabled = false;
                button_UNREG.Enabled = true;
            }
            else
            {
                // With no stored code the box is editable and both buttons start disabled; typing
                // a code enables register through textBox_ED_CA_TextChanged.
                label_TXT_1.Text = OLang.getString(8);
                textBox_ED_CA.ReadOnly = false;
                button_REG.Enabled = false;
                button_UNREG.Enabled = false;
            }


            //Litestar Full o Open
            if (OXYCFG_getModulo_LitestarFull())
            {
                label_TXT_FULL_O_OPEN.Text = OLang.getString(9);
            }
            else
            {
                label_TXT_FULL_O_OPEN.Text = OLang.getString(10);
            }



            //Check moduli
            if (OXYCFG_getModulo_EmergencyPlus())
            {
                // Each module gets the OK image when the library reports it active and the KO
                // image otherwise, so an icon also returns to KO after unregistering.
                pictureBox_EmergencyPlus.Image = Lts4DLauncher.Properties.Resources.Check_OK;
            }
            else
            {
                pictureBox_EmergencyPlus.Image = Lts4DLauncher.Properties.Resources.Check_KO;
            }

            if (OXYCFG_getModulo_TunnelPlus())
            {
                pictureBox_TunnelPlus.Image = Lts4DLauncher.Properties.Resources.Check_OK;
            }
            else
            {
                pictureBox_TunnelPlus.Image = Lts4DLauncher.Properties.Resources.Check_KO;
            }
            if (OXYCFG_getModulo_RoadPlus())
            {
                pictureBox_RoadPlus.Image = Lts4DLauncher.Properties.Resources.Check_OK;
            }
            else
            {
                pictureBox_RoadPlus.Image = Lts4DLauncher.Properties.Resources.Check_KO;
            }

            if (OXYCFG_getModulo_OrtiPlus())
            {
                pictureBox_HortiPlus.Image = Lts4DLauncher.Properties.Resources.Check_OK;
            }
            else
            {
                pictureBox_HortiPlus.Image = Lts4DLauncher.Properties.Resources.Check_KO;
            }

            if (OXYCFG_getModulo_UVIRPlus())
            {
                pictureBox_UvIrPlus.Image = Lts4DLauncher.Properties.Resources.Check_OK;
            }
            else
            {
                pictureBox_UvIrPlus.Image = Lts4DLauncher.Properties.Resources.Check_KO;
            }

            if (OXYCFG_getModulo_BatcherPlus())
            {
                pictureBox_BatcherPlus.Image = Lts4DLauncher.Properties.Resources.Check_OK;
            }
            else
            {
                pictureBox_BatcherPlus.Image = Lts4DLauncher.Properties.Resources.Check_KO;
            }

            if (OXYCFG_getModulo_PhotoViewFull())
            {
                pictureBox_PhotoView.Image = Lts4DLauncher.Properties.Resources.Check_OK;
            }
            else
            {
                pictureBox_PhotoView.Image = Lts4DLauncher.Properties.Resources.Check_KO;
            }

            if (OXYCFG_getModulo_Gonio())
            {
                pictureBox_Gonio.Image = Lts4DLauncher.Properties.Resources.Check_OK;
            }
            else
            {
                pictureBox_Gonio.Image = Lts4DLauncher.Properties.Resources.Check_KO;
            }
            if (OXYCFG_getModulo_SportPlus())
            {
                pictureBox_SportPlus.Image = Lts4DLauncher.Properties.Resources.Check_OK;
            }
            else
            {
                pictureBox_SportPlus.Image = Lts4DLauncher.Properties.Resources.Check_KO;
            }
            if (OXYCFG_getModulo_ReportPlus())
            {
                pictureBox_ReportPlus.Image = Lts4DLauncher.Properties.Resources.Check_OK;
            }
            else
            {
                pictureBox_ReportPlus.Image = Lts4DLauncher.Properties.Resources.Check_KO;
            }

            //Cm fino a....
            OIntDate DataFinale = new OIntDate(OXYCFG_getScadenza_ContrattoManutenzione());
            // The date object is built with 0 and then set to today through today(); the value
            // passed to the constructor does not reach the comparison.
            OIntDate OggiDate = new OIntDate(0);
            OggiDate.today();
            // When both get() values are equal the difference is 0, so the expiry value itself
            // still counts as within the contract.
            int iDataCm = DataFinale.get() - OggiDate.get();

            // The check icon needs both the module flag and a non-negative difference; an active
            // flag with a past expiry shows KO.
            if (OXYCFG_getModulo_ContrattoManutenzione() && iDataCm >= 0)
            {
                pictureBox_ContrattoManutenz.Image = Lts4DLauncher.Properties.Resources.Check_OK;
            }
            else
            {
                pictureBox_ContrattoManutenz.Image = Lts4DLauncher.Properties.Resources.Check_KO;
            }
            // The expiry is displayed whether or not the contract check passed.
            label_TXT_DATA_CM.Text = DataFinale.ToString();


            string strHelp = "";
            // The else-if chain stops at the first constant equal to iLic; a value matching none
            // of the eight prints the raw number after "Licenza sconosciuta:".
            int iLic = OXYCFG_getLic();
            if (iLic == OXYCFG_LIC_B())
            {
                strHelp += "LicB \r\n";
            }
            else if (iLic == OXYCFG_LIC_G())
            {
                strHelp += "LicG \r\n";
            }
            else if (iLic == OXYCFG_LIC_FREE())
            {
                strHelp += "LicFreeware \r\n";
            }
            else if (iLic == OXYCFG_LIC_C())
            {
                strHelp += "LicF-Custom \r\n";
            }
            else if (iLic == OXYCFG_LIC_F())
            {
                strHelp += "LicF \r\n";
            }
            else if (iLic == OXYCFG_LIC_DEMO())
            {
                strHelp += "LicDemo \r\n";
            }
            else if (iLic == OXYCFG_LIC_L())
            {
                strHelp += "LicL \r\n";
            }
            else if (iLic == OXYCFG_LIC_A())
            {
                strHelp += "LicA \r\n";
            }
            else
            {
                strHelp += string.Format("Licenza sconosciuta:{0} \r\n", iLic);
            }

            if (OXYCFG_isLicForDistribution())
            {
                strHelp += "(Lic per distribuzione) \r\n";
            }
            else
            {
                strHelp += "(Lic non per distribuzione) \r\n";
            }

            if (OXYCFG_getModulo_LitestarFull())
            {
                strHelp += "(Litestar Full SI) \r\n";
            }
            else
            {
                strHelp += "(Litestar Full NO) \r\n";
            }

            OXYCFG_getProducer(m_DllStrBuf);
            // string.Format calls ToString on the StringBuilder, so each line holds the buffer's
            // content from the getter call just before it.
            strHelp += string.Format("Producer: {0} \r\n", m_DllStrBuf);

            strHelp += string.Format("CodFot:{0} \r\n", OXYCFG_getCodFot());
            strHelp += string.Format("CodLsw:{0} \r\n", OXYCFG_getCodLsw());

            OXYCFG_getCustom1(m_DllStrBuf);
            strHelp += string.Format("Custom1: {0} \r\n", m_DllStrBuf);
            OXYCFG_getCustom2(m_DllStrBuf);
            strHelp += string.Format("Custom2: {0} \r\n", m_DllStrBuf);
            OXYCFG_getExtraProd(m_DllStrBuf);
            strHelp += string.Format("ExtraCatalog: {0} \r\n", m_DllStrBuf);

            // The diagnostics text is rebuilt on every refresh even while its box is hidden.
            textBox_Diagnostica.Text = strHelp;
        }

        /// <summary>
        /// Register is enabled exactly when the code box holds at least one character; whitespace
        /// counts as content.
        /// </summary>
        private void textBox_ED_CA_TextChanged(object sender, System.EventArgs e)
        {
            if (textBox_ED_CA.Text.Length > 0)
            {
                button_REG.Enabled = true;
            }
            else
            {
                button_REG.Enabled = false;
            }
        }

        private void button_UNREG_Click(object sender, System.EventArgs e)
        {
            // While registered the box is read-only and holds the library's code, so this is the
            // code being released.
            string strCa = textBox_ED_CA.Text;
            // An empty box returns early without touching the library.
            if (strCa.Length == 0)
            {
                return;
            }
            // Its return value is ignored; the deregistration call runs either way and reports the
            // outcome itself.
            OXYCFG_tryToGoOnline();
            if (!OXYCFG_deregistraViaInternet(strCa))
            {
                // Only a false result from deregistration shows message 18; the refresh still
                // follows in both cases.
                MessageBox.Show(OLang.getString(18));
            }

            updateFormRegistrazione_ByCurReg();
        }

        private void button_REG_Click(object sender, System.EventArgs e)
        {
            // The typed code is sent as is, with no trimming or format check here.
            string strCa = textBox_ED_CA.Text;
            if (strCa.Length == 0)
            {
                return;
            }

            OXYCFG_tryToGoOnline();

            // No message is shown here; the refresh that follows shows the outcome, and a
            // successful registration makes the code box read-only and enables unregister.
            OXYCFG_registraViaInternet(strCa);
            updateFormRegistrazione_ByCurReg();
        }

        private void button_OK_Click(object sender, System.EventArgs e)
        {
            // Holding Shift on Ok reveals the hidden diagnostics box, and holding Control opens
            // the proxy setup. Only the plain Ok path sets DialogResult.OK, so the form stays
            // open in those two cases. The modifier must match
            // exactly, so Shift+Control falls through to the normal Ok path.
            if (Control.ModifierKeys == Keys.Shift)
            {
                textBox_Diagnostica.Show();
                DialogResult = DialogResult.None;
            }
            else if (Control.ModifierKeys == Keys.Control)
            {
                configuraConnessione();
                DialogResult = DialogResult.None;
            }
            else
            {
                // Plain Ok with a typed but unregistered code submits it first, so pressing Ok
                // behaves like register then close.
                if (button_REG.Enabled)
                {
                    button_REG.PerformClick();
                }

                // For a modal form a DialogResult other than None closes it;
                // FormRegistrazione_FormClosed then replaces this value with Yes or No.
                DialogResult = DialogResult.OK;
            }

        }

        private void FormRegistrazione_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Reads the code again from the library, so the comparison reflects what registration
            // actually did, not what is left in the text box.
            OXYCFG_getCA(m_DllStrBuf);
            if (m_origCA != m_DllStrBuf.ToString())
            {
                // Yes means the code differs from the one at load, for example after registering a
                // code where none existed, or after a successful unregister empties it.
                MessageBox.Show(OLang.getString(19));
                DialogResult = DialogResult.Yes;

            }
            else
            {
                // No means the code is the same as at load, including when register or unregister
                // was tried and failed.
                DialogResult = DialogResult.No;
            }
        }


        /// <summary>
        /// Walks the user through proxy settings with message boxes and input boxes and saves them
        /// through the library; Cancel at any step returns without saving anything.
        /// </summary>
        private void configuraConnessione()
        {
            bool bSkipProxy = false;
            bool bAutoProxy = false;
            StringBuilder strbProxyName = new StringBuilder(256);
            StringBuilder strbUserName = new StringBuilder(256);
            StringBuilder strbPassword = new StringBuilder(256);

            // The current settings are loaded first so that values the user does not change are
            // saved back as they were.
            OXYCFG_loadProxyConfig(256, out bSkipProxy, out bAutoProxy,
                strbProxyName, strbUserName, strbPassword);

            string sProxyName = strbProxyName.ToString();
            string sUserName = strbUserName.ToString();
            string sPassword = strbPassword.ToString();
            DialogResult vbRes = MessageBox.Show("Use Proxy Server?", "Proxy Config", MessageBoxButtons.YesNoCancel);
            // Answering No to using a proxy skips the rest of the questions, and the loaded
            // bAutoProxy value is saved back unchanged.
            if (vbRes == DialogResult.No)
            {
                bSkipProxy = true;
            }
            else if (vbRes == DialogResult.Yes)
            {
                bSkipProxy = false;
            }
            else
            {
                return;
            }

            if (!bSkipProxy)
            {
                // Reached only when a proxy is used; Yes selects automatic configuration and skips
                // manual entry.
                vbRes = MessageBox.Show("Proxy Auto Configuration?", "Proxy Config", MessageBoxButtons.YesNoCancel);
                if (vbRes == DialogResult.Yes)
                {
                    bAutoProxy = true;
                }
                else if (vbRes == DialogResult.No)
                {
                    bAutoProxy = false;
                }
                else
                {
                    return;
                }
            }

            if (!bSkipProxy && !bAutoProxy)
            {
                // Each input box gets its string by ref, starting from the loaded value, so the
                // user edits the stored setting.
                if (myFunc.MyInputBox("Proxy Config", "ProxyServer es: ProxyServer:8080", ref sProxyName) == DialogResult.Cancel)
                {
                    return;
                }

                // A blank server name switches to automatic configuration: answering Yes, then No,
                // then leaving the server blank saves bSkipProxy false and bAutoProxy true.
                if (sProxyName.Length == 0)
                {
                    bAutoProxy = true;
                }
                else
                {
                    bAutoProxy = false;
                }

                // Username and password are still asked even when the server name was left blank.
                if (myFunc.MyInputBox("Proxy Config", "UserName es: Domain\\UserName", ref sUserName) == DialogResult.Cancel)
                {
                    return;
                }

                if (myFunc.MyInputBox("Proxy Config", "Password", ref sPassword) == DialogResult.Cancel)
                {
                    return;
                }
            }


            // Reached only when no step was cancelled; the three strings are saved even when
            // automatic or no proxy is chosen.
            OXYCFG_saveProxyConfig(bSkipProxy, bAutoProxy, sProxyName, sUserName, sPassword);
        }


        /// <summary>
        /// The button is hidden in the designer, so Control+Ok in button_OK_Click is the visible
        /// way to reach configuraConnessione.
        /// </summary>
        private void button_CONFIG_CONNESSIONE_Click(object sender, System.EventArgs e)
        {
            configuraConnessione();
        }

    }//cls
}
