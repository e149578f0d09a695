/*
 * Drives the update dialog: handler asks the native library whether an update exists, maps the
 * answer to an UpgStatus and shows the form modally. The form then works as a small state machine
 * on m_upgStatus, where one Download button starts the file download, cancels it, or installs the
 * downloaded file, depending on the current state. WebClient events report progress and
 * completion, and the completion step moves the state on. The native library also supplies the
 * download link, the save path, the news link and a diagnostic log.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Net;

namespace Lts4DLauncher
{
    public partial class FormUpgrade : Form
    {
        private const string OxyLangDLL = "OxyLang.dll";

        /// <summary>
        /// Dialog states. The first four come from the check in handler, and the rest are reached
        /// through button_Download_Click and client_DownloadFileCompleted.
        /// </summary>
        private enum UpgStatus
        {
            errCheck,
            AvaiNone,
            AvailBut,
            Avail,
            Downloading,
            DownloadStopped,
            DownloadOk,
            DownloadError
        };

        /// <summary>
        /// Each member is cast to int and passed to OLang.getString after the FORM_UPGRADE section
        /// is loaded, so the order of members decides which string each one fetches.
        /// </summary>
        private enum LngId
        {
            CHECK_UPDATE,
            UPDATE_AVAILABLE,
            NO_UPDATE_AVAILABLE,
            UPD_AVAIL_BUT_CM_EXPIRED,
            CONNECTING,
            NEED_RESTART_PROGRAM,
            CONNECTION_PROBLEM,
            DOWNLOAD_ABORTED,
            UPDATE_ERROR,
            NOVITA,
            INTERROMPI_DOWNLOAD,
            DOWNLOAD,
            INSTALLA,
            CANCEL,
        };

        /// <summary>
        /// Created once per dialog in the constructor and reused for the single download that the
        /// state machine allows.
        /// </summary>
        private WebClient m_client;
        UpgStatus m_upgStatus;
        /// <summary>
        /// Restarted when a download starts and stopped on completion; the progress handler divides
        /// by its elapsed time to get speed and duration.
        /// </summary>
        private Stopwatch m_sw = new Stopwatch();

        /// <summary>
        /// Returns false if the check itself failed; the two out flags then select the status in
        /// handler.
        /// </summary>
        [DllImport(OxyLangDLL)]
        public static extern bool OXYUPG_checkForUpgrade(out bool bUpgAvailableBut, out bool bUpgDownloadable);

        /// <summary>
        /// Fills both caller-allocated buffers (1024 characters in every caller here) with UTF-16
        /// text: the URL to fetch and the local file path to save it to.
        /// </summary>
        [DllImport(OxyLangDLL)]
        public static extern bool OXYUPG_getLinkToDownload([MarshalAs(UnmanagedType.LPWStr)]StringBuilder linkToDownload, [MarshalAs(UnmanagedType.LPWStr)]StringBuilder pathFileNameToSaveAs);

        [DllImport(OxyLangDLL)]
        public static extern bool OXYUPG_getLinkUpgNews([MarshalAs(UnmanagedType.LPWStr)]StringBuilder linkUpgNews);

        [DllImport(OxyLangDLL)]
        public static extern bool OXYUPG_runUpgrade();

        [DllImport(OxyLangDLL)]
        public static extern bool OXYUPG_getLog([MarshalAs(UnmanagedType.LPWStr)]StringBuilder log);
        /// <summary>
        /// The status is stored before the controls exist so that FormUpgrade_Load can read it to
        /// choose the message and the button states.
        /// </summary>
        FormUpgrade(UpgStatus upgStatus)
        {
            m_upgStatus = upgStatus;
            InitializeComponent();

            m_client = new WebClient();
            m_client.DownloadFileCompleted += new AsyncCompletedEventHandler(client_DownloadFileCompleted);
            m_client.DownloadProgressChanged += Client_DownloadProgressChanged;

        }

        private void Client_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // WebClient raises this on the thread that started DownloadFileAsync, here the UI
            // thread, so controls can be set directly.
            progressBar1.Value = e.ProgressPercentage;
            // Average speed since the start, in KiB/s: for example, 2,097,152 bytes after 4 s
            // gives 2048 / 4 = 512.00 kb/s.
            string kSec = string.Format("{0} kb/s", (e.BytesReceived / 1024d / m_sw.Elapsed.TotalSeconds).ToString("0.00"));
            string secSec = string.Format("{0} sec", m_sw.Elapsed.TotalSeconds);
            textBox_ProgBar1.Text = string.Format("{0}%", e.ProgressPercentage);
            textBox_ProgBar.Text = e.BytesReceived.ToString("#,#") + " / " + e.TotalBytesToReceive.ToString("##,#") + " bytes [" + kSec + "] [" + secSec + "]";
        }

        private void client_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // A cancel has already set DownloadStopped in button_Download_Click, and this branch
            // sets it again; the button stays disabled, so the dialog can only be closed.
            if (e.Cancelled)
            {
                this.textBox_Log.Text += OLang.getString((int)LngId.DOWNLOAD_ABORTED) + Environment.NewLine;
                m_upgStatus = UpgStatus.DownloadStopped;
                this.button_Download.Enabled = false;
            }
            else if (e.Error != null)
            {
                this.textBox_Log.Text += OLang.getString((int)LngId.CONNECTION_PROBLEM) + Environment.NewLine;
                this.textBox_Log.Text += e.Error.Message + Environment.NewLine;
                m_upgStatus = UpgStatus.DownloadError;
                this.button_Download.Enabled = false;
            }
            else
            {
                // On success the status becomes DownloadOk and the same button turns into the
                // install button, whose next click runs the install branch.
                this.textBox_Log.Text += OLang.getString((int)LngId.NEED_RESTART_PROGRAM) + Environment.NewLine;
                m_upgStatus = UpgStatus.DownloadOk;
                this.button_Download.Text = OLang.getString((int)LngId.INSTALLA);

            }
            m_sw.Stop();
        }

        /// <summary>
        /// Returns true only when the dialog closes with OK, which happens only after
        /// OXYUPG_runUpgrade succeeds. When bShowAlways is false and neither flag is set, no dialog
        /// is shown and the result is false.
        /// </summary>
        public static bool handler(in bool bShowAlways)
        {
            bool bUpgAvailableBut;
            bool bUpgDownloadable;
            bool bOk = OXYUPG_checkForUpgrade(out bUpgAvailableBut, out bUpgDownloadable);
            if (!bShowAlways)
            {
                if ((false == bUpgAvailableBut) && (false == bUpgDownloadable))
                {
                    return false;
                }
            }
            UpgStatus upgStatus;
            if (!bOk)
            {
                upgStatus = UpgStatus.errCheck;
            }
            else
            {
                // A downloadable update takes priority over the "available but" case when both
                // flags are set.
                if (bUpgDownloadable)
                {
                    upgStatus = UpgStatus.Avail;
                }
                else
                {
                    if (bUpgAvailableBut)
                    {
                        upgStatus = UpgStatus.AvailBut;
                    }
                    else
                    {
                        upgStatus = UpgStatus.AvaiNone;
                    }
                }
            }
            // The form has no control box, so its buttons are the way out, and disposing it also
            // cancels and disposes the WebClient.
            using (FormUpgrade formUpgrade = new FormUpgrade(upgStatus))
            {
                if (formUpgrade.ShowDialog() == DialogResult.OK)
                {
                    return true;
                }
            }
            return false;
        }

        private void FormUpgrade_Load(object sender, EventArgs e)
        {
            // Toggles the debug box once, so the visibility it has at this point decides whether
            // it ends up shown or hidden.
            showHideLogDbg();
            StringBuilder log = new StringBuilder(1024);
            // The native log arrives with bare \n line breaks, which are turned into the platform
            // newline so the multiline TextBox shows separate lines.
            OXYUPG_getLog(log);
            string txtLog = log.ToString();
            txtLog = txtLog.Replace("\n", Environment.NewLine);
            textBox_LogDbg.Text += txtLog + Environment.NewLine;
            // Must come before every getString call below, since the LngId indices refer to this
            // section.
            OLang.loadLangSection("FORM_UPGRADE");
            this.Text = OLang.getString((int)LngId.CHECK_UPDATE);
            this.button_UpgNews.Text = OLang.getString((int)LngId.NOVITA);
            this.button_Download.Text = OLang.getString((int)LngId.DOWNLOAD);
            this.button_Cancel.Text = OLang.getString((int)LngId.CANCEL);
            
            string msg;
            if (m_upgStatus == UpgStatus.errCheck)
            {
                msg = OLang.getString((int)LngId.CONNECTION_PROBLEM);
            }
            else
            {
                if (m_upgStatus == UpgStatus.Avail)
                {
                    msg = OLang.getString((int)LngId.UPDATE_AVAILABLE);
                }
                else if (m_upgStatus == UpgStatus.AvailBut)
                {
                    msg = OLang.getString((int)LngId.UPD_AVAIL_BUT_CM_EXPIRED);
                }
                else
                {
                    msg = OLang.getString((int)LngId.NO_UPDATE_AVAILABLE);
                }
            }
            this.textBox_Log.Text += msg + Environment.NewLine;
            // Only a downloadable update enables Download, while news is also offered for the
            // "available but" case.
            this.button_Download.Enabled = (m_upgStatus == UpgStatus.Avail);
            this.button_UpgNews.Enabled = ((m_upgStatus == UpgStatus.Avail) || (m_upgStatus == UpgStatus.AvailBut));
        }

        private void button_Download_Click(object sender, EventArgs e)
        {
            // First click: fetch the link and the target path, start an asynchronous download and
            // switch to Downloading. If the link lookup fails, the status stays Avail so the user
            // can try again.
            if (m_upgStatus == UpgStatus.Avail)
            {
                StringBuilder linkToDownload = new StringBuilder(1024);
                StringBuilder pathFileNameToSaveAs = new StringBuilder(1024);
                bool bOk = OXYUPG_getLinkToDownload(linkToDownload, pathFileNameToSaveAs);
                textBox_LogDbg.Text += string.Format("OXYUPG_getLinkToDownload return {0}", bOk) + Environment.NewLine;
                textBox_LogDbg.Text += string.Format("linkToDownload={0}", linkToDownload) + Environment.NewLine;
                textBox_LogDbg.Text += string.Format("pathFileNameToSaveAs={0}", pathFileNameToSaveAs) + Environment.NewLine;
                if (!bOk)
                {
                    this.textBox_Log.Text += OLang.getString((int)LngId.CONNECTION_PROBLEM) + Environment.NewLine;
                    return;
                }
                //Start the download
                m_sw.Restart();
                m_client.DownloadFileAsync(new Uri(linkToDownload.ToString()), pathFileNameToSaveAs.ToString());
                this.textBox_Log.Text += OLang.getString((int)LngId.CONNECTING) + Environment.NewLine;
                this.button_Download.Text = OLang.getString((int)LngId.INTERROMPI_DOWNLOAD);
                m_upgStatus = UpgStatus.Downloading;
            }
            else if (m_upgStatus == UpgStatus.Downloading)
            {
                //Cancel
                m_client.CancelAsync();
                this.m_upgStatus = UpgStatus.DownloadStopped;
                this.button_Download.Enabled = false;
            }
            else if (m_upgStatus == UpgStatus.DownloadOk)
            {
                bool bOk = myFunc.myCloseAllLts4DPrograms();
                if (!bOk)
                {
                    textBox_Log.Text += "Unable to Closing Litestar Programs" + Environment.NewLine;
                    return;
                }
                bOk = OXYUPG_runUpgrade();
                if (!bOk)
                {
                    textBox_Log.Text += "Unable to Run Upgrade" + Environment.NewLine;
                    return;
                }
                if (bOk)
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Asks the library for the news URL, logs it to the debug box, and opens it with the shell
        /// only if the lookup succeeded.
        /// </summary>
        private void button_UpgNews_Click(object sender, EventArgs e)
        {
            StringBuilder strUpgNews = new StringBuilder(1024);
            bool bOk = OXYUPG_getLinkUpgNews(strUpgNews);
            textBox_LogDbg.Text += strUpgNews.ToString() + Environment.NewLine;
            if (!bOk)
            {
                textBox_Log.Text += OLang.getString((int)LngId.CONNECTION_PROBLEM) + Environment.NewLine;
                return;
            }
            Process.Start(strUpgNews.ToString());
        }

        /// <summary>
        /// Splits or merges the vertical space of the two log boxes with a 5 px gap. With a height
        /// of 137, (137-5)/2 = 66, giving 66 + 5 + 66. With 138, 66.5 becomes 66 by Floor and 67 by
        /// Ceiling, so the total is kept. Hiding stretches the main log down to the debug box's
        /// bottom edge.
        /// </summary>
        private void showHideLogDbg()
        {
            if(this.textBox_LogDbg.Visible == false)
            {
                double newHeigth = (textBox_Log.Height-5) / 2.0;
                textBox_Log.Height = (int)Math.Floor(newHeigth);
                textBox_LogDbg.Top = textBox_Log.Bottom + 5;
                textBox_LogDbg.Height = (int)Math.Ceiling(newHeigth);
                textBox_LogDbg.Visible = true;
            }
            else
            {
                int dim = textBox_LogDbg.Bottom - textBox_Log.Top;
                textBox_Log.Height = dim;
                textBox_LogDbg.Visible = false;
            }
        }

        /// <summary>
        /// Modifier keys are compared for equality, so Shift alone toggles the debug log and
        /// Control alone opens either the downloaded file or the link. Any other combination, or
        /// none, cancels.
        /// </summary>
        private void button_Cancel_Click(object sender, EventArgs e)
        {
            if (Control.ModifierKeys == Keys.Shift)
            {
                showHideLogDbg();
                // Setting None keeps the modal dialog open after a modifier click.
                DialogResult = DialogResult.None;
                return;
            }
            if (Control.ModifierKeys == Keys.Control)
            {
                DialogResult = DialogResult.None;
                StringBuilder linkToDownload = new StringBuilder(1024);
                StringBuilder pathFileNameToSaveAs = new StringBuilder(1024);
                if (OXYUPG_getLinkToDownload(linkToDownload, pathFileNameToSaveAs) == false)
                    return;
                // Once downloaded, Explorer opens with the file selected; before that, the
                // download URL is opened instead. If the status is DownloadOk but the file is
                // missing, nothing happens.
                if (m_upgStatus == UpgStatus.DownloadOk)
                {
                    string f = pathFileNameToSaveAs.ToString();
                    if (File.Exists(f))
                    {
                        String strDir = Path.GetFullPath(f);
                        Process.Start("explorer.exe", string.Format("/select,\"{0}\"", strDir));
                        return;
                    }
                }
                else
                {
                    Process.Start(linkToDownload.ToString());
                }
                return;
            }
            DialogResult = DialogResult.Cancel;
        }
    }
}
