/*
 * Drives the launcher window. On Load it fills captions from the language table and closes unless
 * the native registration check passes. It then points the embedded browser at a page chosen from
 * the licence state, and enables the goniometer button only when both its executable and its
 * licence module are present. On Shown it runs either the welcome or the maintenance dialog, then
 * an upgrade check, and closes if that check returns true. Tool buttons start local executables
 * and close the launcher once the child reaches input idle, while link buttons hand addresses to
 * the shell. Picking a language stores its id through OxyLang.dll and replays the Load handler.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Lts4DLauncher
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Library name shared by every DllImport declaration below; it is resolved by the platform
        /// loader on the first call to any of them.
        /// </summary>
        private const String OxyLangDLL = "OxyLang.dll";
        /// <summary>
        /// Item type for comboBox_WebLicID: for example, (12, "abc") displays as "12  (abc)" and
        /// exposes ID "12", which the selection handler forwards to setWebBrowserLink.
        /// </summary>
        public class myComboBoxItem
        {
            public myComboBoxItem(int i, string s)
            {
                description = s;
                Id = i;
            }

            public string ID
            {
                get { return Id.ToString(); }
            }
            public override string ToString()
            {
                return Id.ToString() + "  (" + description +")";
            }
            private string description;
            private int Id;
        }

        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern int OXYLANG_setProgLangId(int prnLangId);

        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern int OXYLANG_getProgLangId();

        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern bool OXYCFG_checkRegistrazione_InternetSydaRel();

        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern int OXYCFG_getLic();

        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern bool OXYCFG_isLitestarPro();

        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern bool OXYCFG_isLitestarOpen();

        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern bool OXYCFG_isLicForDistribution();

        /// <summary>
        /// Writes into the caller's builder; the only caller passes one with capacity 1024 and
        /// ignores the returned int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern int OXYCFG_getCustom1(StringBuilder strOut);

        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern bool OXYCFG_getModulo_Gonio();

        /// <summary>
        /// Each OXYCFG_LIC_* returns a licence code; only OXYCFG_LIC_F is used here, compared with
        /// OXYCFG_getLic in FormMain_Shown.
        /// </summary>
        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_DEMO();
        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_FREE();
        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_F();
        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_B();
        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_G();
        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_C();
        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_H();
        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_L();
        [System.Runtime.InteropServices.DllImport(OxyLangDLL)]
        public static extern int OXYCFG_LIC_A();

        /// <summary>
        /// The combo box is hidden from the start, but its two handlers stay wired and would still
        /// steer the browser through setWebBrowserLink.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();
            //
            comboBox_WebLicID.Hide();
        }

        /// <summary>
        /// OnItemLanguageClicked also calls this with null arguments after a language change, so
        /// every step runs again: captions, the registration check, the browser page, the gonio
        /// button and the licence button visibility.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            // The getString indices below are positions within the FORM_MAIN section; index 11 is
            // kept for the launch-failure message used by LaunchCommandLineApp and
            // button5Wg_Click.
            OLang.loadLangSection("FORM_MAIN");
            //
            Text = OLang.getString(0);
            //
            label1PvSmall.Text = OLang.getString(1);
            label2LdSmall.Text = OLang.getString(2);
            label3LcSmall.Text = OLang.getString(3);
            label4LwSmall.Text = OLang.getString(4);
            label5WgSmall.Text = OLang.getString(5);
            label6GwSmall.Text = OLang.getString(6);
            //
            button_CheckLic.Text = OLang.getString(7);
            button_wwwSydaRel.Text = OLang.getString(8);
            button_ProgettoLitestar.Text = OLang.getString(9);
            button_acquista.Text = OLang.getString(10);
            //
            button_ChangeLang.Text = OLang.getString(12);
            button_Tutorial.Text = OLang.getString(13);
            button_Tips.Text = OLang.getString(14);
            button_AggiornaProg.Text = OLang.getString(15);
            //
            if (OXYCFG_checkRegistrazione_InternetSydaRel() != true)
            {
                // Closing from inside Load disposes the form, which is why FormMain_Shown checks
                // IsDisposed before doing anything.
                Close();
                return;
            }
            //
            if (File.Exists("KERN_I.MSG"))
            {
                // A file with this name in the current working directory replaces the bundled big
                // logo.
                pictureBoxLogoBig.ImageLocation = "KERN_I.MSG";
            }
            //
            setWebBrowserLink("");
            //
            updateGonioButton();
            //
            if (OXYCFG_isLicForDistribution() == true)
            {
                // Hidden for distribution licences; a Shift-click on the big logo
                // (pictureBoxLogoBig_Click) shows it again.
                button_CheckLic.Hide();
            }
        }
        private void FormMain_Shown(object sender, EventArgs e)
        {
            // Mono raises Shown even when Load has closed the launcher.
            if (IsDisposed)
            {
                return;
            }
            // Licence code F gets the welcome dialog; any other code goes to the maintenance check
            // instead, never both.
            if (OXYCFG_getLic() == OXYCFG_LIC_F())
            {
                FormWelcome f = new FormWelcome();
                f.ShowDialog();
            }
            else
            {
                FormCheckManutenzione.handler();
            }
            // The update button calls the same handler with true; in both places a true result
            // makes the launcher exit.
            if (FormUpgrade.handler(false) == true)
            {
                Close();
                return;
            }
        }
        /// <summary>
        /// The button is enabled only when GonioCtrl.exe exists in the current directory and the
        /// gonio licence module flag is set; otherwise it is disabled, so rerunning this after a
        /// licence change can turn it either way.
        /// </summary>
        private void updateGonioButton()
        {
            if (File.Exists("GonioCtrl.exe") && (OXYCFG_getModulo_Gonio() == true))
            {
                button6Gw.Enabled = true;
            }
            else
            {
                button6Gw.Enabled = false;
            }
        }
        /// <summary>
        /// Builds the browser address from webLicParamID. Blank input is replaced by a code chosen
        /// from the licence edition, with open checked before pro, or else left empty. A value of 1
        /// to 5 characters is a code appended as the LC query parameter; a longer value is used as
        /// an address as it stands.
        /// </summary>
        private void setWebBrowserLink(String webLicParamID)
        {
            String p = "http://service.vendor.example/litestar/news.aspx";
            if (string.IsNullOrWhiteSpace(webLicParamID) == true)
            {
                if (OXYCFG_isLitestarOpen() == true)
                {
                    webLicParamID = "61720";
                }
                else if (OXYCFG_isLitestarPro() == true)
                {
                    webLicParamID = "61721";
                }
                else 
                {
                    webLicParamID = "";
                }
            }
            //
            string s;
            //
            if ((webLicParamID.Length>0) && (webLicParamID.Length <= 5))
            {
                // For example, "123" has length 3, so it becomes the news page address followed by
                // "?LC=123"; six or more characters skip this branch.
                s = p + "?LC=" + webLicParamID;
            }
            else
            {
                // An empty value leaves s empty; both Uri constructions below then throw, and the
                // browser gets a null Url.
                s = webLicParamID;
            }
            //
            // Se tipo personalizzazione Selnodor
            //
            StringBuilder sb = new StringBuilder(1024);
            // The returned int is ignored; the filled text is compared in upper case with a fixed
            // customisation name, and a match overrides whatever address was chosen above.
            OXYCFG_getCustom1(sb);
            if (sb.ToString().ToUpper() == "SELNODOR")
            {
                s = "http://service.vendor.example/litestar/news.aspx?LC=61723";
            }
            //
            Uri web_site;
            try
            {
                web_site = new Uri(s, UriKind.Absolute);
            }
            catch
            {
                web_site = null;
            }
            //
            try
            {
                if (web_site == null)
                {
                    web_site = new Uri("http://" + s, UriKind.Absolute);
                }
            }
            catch
            {
                web_site = null;
            }
            //
            webBrowser.Url = web_site;
        }
        /// <summary>
        /// The two labels of each tool button lie inside its area and are added to the form before
        /// the buttons, so they sit in front; copying the hover colour onto them makes the whole
        /// row highlight together.
        /// </summary>
        private void button_MouseEnter(object sender, EventArgs e)
        {
            if (sender.Equals(button1Pv))
            {
                label1PvBig.BackColor = ((Button)sender).FlatAppearance.MouseOverBackColor;
                label1PvSmall.BackColor = ((Button)sender).FlatAppearance.MouseOverBackColor;
            }
            else if (sender.Equals(button2Ld))
            {
                label2LdBig.BackColor = ((Button)sender).FlatAppearance.MouseOverBackColor;
                label2LdSmall.BackColor = ((Button)sender).FlatAppearance.MouseOverBackColor;
            }
            else if (sender.Equals(button3Lc))
            {
                label3LcBig.BackColor = ((Button)sender).FlatAppearance.MouseOverBackColor;
                label3LcSmall.BackColor = ((Button)sender).FlatAppearance.MouseOverBackColor;
            }
            else if (sender.Equals(button4Lw))
            {
                label4LwBig.BackColor = ((Button)sender).FlatAppearance.MouseOverBackColor;
                label4LwSmall.BackColor = ((Button)sender).FlatAppearance.MouseOverBackColor;
            }
            else if (sender.Equals(button5Wg))
            {
                label5WgBig.BackColor = ((Button)sender).FlatAppearance.MouseOverBackColor;
                label5WgSmall.BackColor = ((Button)sender).FlatAppearance.MouseOverBackColor;
            }
            else if (sender.Equals(button6Gw))
            {
                label6GwBig.BackColor = ((Button)sender).FlatAppearance.MouseOverBackColor;
                label6GwSmall.BackColor = ((Button)sender).FlatAppearance.MouseOverBackColor;
            }
        }
        /// <summary>
        /// Puts the labels back to the button's own BackColor, ControlLightLight from the designer,
        /// which matches the form background.
        /// </summary>
        private void button_MouseLeave(object sender, EventArgs e)
        {
            if (sender.Equals(button1Pv))
            {
                label1PvBig.BackColor = ((Button)sender).BackColor;
                label1PvSmall.BackColor = ((Button)sender).BackColor;
            }
            else if (sender.Equals(button2Ld))
            {
                label2LdBig.BackColor = ((Button)sender).BackColor;
                label2LdSmall.BackColor = ((Button)sender).BackColor;
            }
            else if (sender.Equals(button3Lc))
            {
                label3LcBig.BackColor = ((Button)sender).BackColor;
                label3LcSmall.BackColor = ((Button)sender).BackColor;
            }
            else if (sender.Equals(button4Lw))
            {
                label4LwBig.BackColor = ((Button)sender).BackColor;
                label4LwSmall.BackColor = ((Button)sender).BackColor;
            }
            else if (sender.Equals(button5Wg))
            {
                label5WgBig.BackColor = ((Button)sender).BackColor;
                label5WgSmall.BackColor = ((Button)sender).BackColor;
            }
            else if (sender.Equals(button6Gw))
            {
                label6GwBig.BackColor = ((Button)sender).BackColor;
                label6GwSmall.BackColor = ((Button)sender).BackColor;
            }
        }
        /// <summary>
        /// The launcher closes only when LaunchCommandLineApp returns true; a child that misses the
        /// 5-second idle wait leaves the launcher open with no message.
        /// </summary>
        private void button1Pv_Click(object sender, EventArgs e)
        {
            if (LaunchCommandLineApp("PhotoView.exe") == true)
            {
                Close();
            }
        }
        private void button2Ld_Click(object sender, EventArgs e)
        {
            // The argument string is the only difference from button4Lw_Click; both start the same
            // executable.
            if (LaunchCommandLineApp("LisMerge.exe", "lisdat") == true)
            {
                Close();
            }
        }
        private void button3Lc_Click(object sender, EventArgs e)
        {
            if (LaunchCommandLineApp("LiteCalc.exe") == true)
            {
                Close();
            }
        }
        private void button4Lw_Click(object sender, EventArgs e)
        {
            if (LaunchCommandLineApp("LisMerge.exe", "liswin") == true)
            {
                Close();
            }
        }
        /// <summary>
        /// Unlike the other tool buttons, this one opens an address through the shell and leaves
        /// the launcher open.
        /// </summary>
        private void button5Wg_Click(object sender, EventArgs e)
        {
            String s = "https://www.vendor.example/?idC=61768";
            //
            try
            {
                System.Diagnostics.Process.Start(s);
            }
            catch
            {
                // Reloaded because button_ChangeLang_Click may have loaded another section since
                // Load, and getString indices refer to the last loaded section.
                OLang.loadLangSection("FORM_MAIN");
                MessageBox.Show(OLang.getString(11)+" "+s,"", MessageBoxButtons.OK);
            }
        }
        private void button6Gw_Click(object sender, EventArgs e)
        {
            if (LaunchCommandLineApp("GonioCtrl.exe") == true)
            {
                Close();
            }
        }
        /// <summary>
        /// Only a Yes from the registration dialog refreshes state: the browser page and gonio
        /// button are recomputed for the new licence, then myFunc.myCloseAllLts4DPrograms is
        /// called.
        /// </summary>
        private void button_CheckLic_Click(object sender, EventArgs e)
        {
            FormRegistrazione f = new FormRegistrazione();
            if (f.ShowDialog() == DialogResult.Yes)
            {
                setWebBrowserLink("");
                //
                updateGonioButton();
                //
                myFunc.myCloseAllLts4DPrograms();
            }
        }
        private void button_wwwSydaRel_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.vendor.example/");
        }
        private void button_ProgettoLitestar_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.vendor.example/?idC=61756");
        }
        private void button_acquista_Click(object sender, EventArgs e)
        {
            Process.Start("https://shop.vendor.example/litestar/acquisto.asp");
        }
        /// <summary>
        /// Starts exeName from the current directory without the shell, with an optional argument
        /// string, and returns true only if the process reaches input idle within 5000 ms. An
        /// InvalidOperationException thrown by WaitForInputIdle, as for a process with no graphical
        /// interface, shows the exception text. Any other failure, such as a missing file, shows
        /// localized message 11 with the path.
        /// </summary>
        private static bool LaunchCommandLineApp(string exeName, string parameters = null)
        {
            ProcessStartInfo psi = new ProcessStartInfo();
            psi.CreateNoWindow = false;
            psi.UseShellExecute = false;
            // The "." prefix makes the path relative to the current working directory, not to the
            // launcher's own folder.
            psi.FileName = Path.Combine(".", exeName);
            psi.WindowStyle = ProcessWindowStyle.Normal;
            if (!string.IsNullOrEmpty(parameters))
            {
                psi.Arguments = parameters;
            }
            try
            {
                using (Process process = Process.Start(psi))
                {
                    if (process.WaitForInputIdle(5000)) // ok
                    {
                        return true;
                    }
                    else                                // timeout
                    {
                        return false;
                    }
                }
            }
            catch (InvalidOperationException ioex) when (ioex.TargetSite.Name == "WaitForInputIdle")
            {
                MessageBox.Show(ioex.Message+" "+psi.FileName,"", MessageBoxButtons.OK);
                return false;
            }
            catch
            {
                OLang.loadLangSection("FORM_MAIN");
                MessageBox.Show(OLang.getString(11)+" "+psi.FileName, "", MessageBoxButtons.OK);
                return false;
            }
        }
        /// <summary>
        /// Items must be myComboBoxItem instances; their ID text goes through setWebBrowserLink, so
        /// an id of up to five digits becomes the LC parameter.
        /// </summary>
        private void comboBox_WebLicID_SelectedIndexChanged(object sender, EventArgs e)
        {
            string i = ((myComboBoxItem)comboBox_WebLicID.SelectedItem).ID;
            setWebBrowserLink(i);
        }
        private void comboBox_WebLicID_TextUpdate(object sender, EventArgs e)
        {
            // Typed text follows the same rules as a selection: short text is a code, longer text
            // is an address, and blank text falls back to the licence default; each edit reloads
            // the page.
            setWebBrowserLink(comboBox_WebLicID.Text); 
        }
        private void pictureBoxLogoBig_Click(object sender, EventArgs e)
        {
            // Only Shift on its own, with no other modifier, reveals the licence button and opens
            // its dialog at once, undoing the hide applied to distribution licences.
            if (ModifierKeys == Keys.Shift)
            {
                button_CheckLic.Show();
                button_CheckLic.PerformClick();
            }
        }
        private void button_AggiornaProg_Click(object sender, EventArgs e)
        {
            //
            if (FormUpgrade.handler(true) == true)
            {
                Close();
                return;
            }
        }
        private void button_Tutorial_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.vendor.example/?idC=61776");
        }
        private void button_Tips_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.vendor.example/?idC=61921");
        }
        /// <summary>
        /// Every new-window request is cancelled. The browser's status text is parsed as the
        /// target, and only absolute http, https or mailto addresses are passed to the shell;
        /// anything else is dropped silently.
        /// </summary>
        private void webBrowser_NewWindow(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = true;
            Uri target;
            if (Uri.TryCreate(((WebBrowser)sender).StatusText, UriKind.Absolute, out target)
                && (target.Scheme == Uri.UriSchemeHttp || target.Scheme == Uri.UriSchemeHttps || target.Scheme == Uri.UriSchemeMailto))
            {
                Process.Start(target.AbsoluteUri);
            }
        }
        private void button_ChangeLang_Click(object sender, EventArgs e)
        {
            // The menu is rebuilt on each click; BeginInvoke defers Dispose until the Closed event
            // has finished dispatching, so the menu is not torn down inside its own handler.
            ContextMenuStrip cm = new ContextMenuStrip();
            cm.ItemClicked += OnItemLanguageClicked;
            cm.Closed += (s, a) => cm.BeginInvoke(new Action(cm.Dispose));
            //
            int n = OLang.loadLangModuleSection("MOD_LINGUE", "SEZ_Lingue");
            int k = OXYLANG_getProgLangId();
            //
            for (int i = 0; i < n; i++)
            {
                var childItem = new ToolStripMenuItem(OLang.getString(i));
                childItem.Tag = i;
                //
                if (i == k)
                {
                    childItem.Checked = true;
                }
                //
                cm.Items.Add(childItem);
            }
            //
            int tsh = cm.Size.Height; // apre il menu appena sopra alla propria altezza.
            // A y offset of minus the menu's own height places its bottom edge at the top of the
            // button, with the menu shifted 80 px to the right.
            cm.Show(button_ChangeLang, 80, -tsh);
        }
        private void OnItemLanguageClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Tag holds the boxed int index; dynamic converts it to the int parameter at run time.
            dynamic selection = e.ClickedItem;
            OXYLANG_setProgLangId(selection.Tag);
            // Replaying Load reloads FORM_MAIN and relabels everything in the new language, and it
            // also repeats the registration check and the page reload.
            FormMain_Load(null, null);
        }
    }
}
