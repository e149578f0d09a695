using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lts4DLauncher.Tests
{
    /// <summary>
    /// Base of the tests: each runs in a new empty working folder, with an unregistered licence,
    /// and drives the launcher as Program starts it, acting on its windows from a timer of the
    /// UI thread (a modal dialog blocks the test until something closes it).
    /// </summary>
    public abstract class ProvaLauncher : IDisposable
    {
        #region Stand-in

        [DllImport("OxyLang.dll")]
        protected static extern void OXYTEST_setLicenza(int lic, int moduli, int scadenza, string ca);

        // The stand-in's module bits.
        protected const int MOD_LITESTARFULL = 1;
        protected const int MOD_GONIO = 128;
        protected const int MOD_CONTRATTO = 1024;

        protected static readonly string[] Programmi = { "PhotoView.exe", "LisMerge.exe", "LiteCalc.exe", "GonioCtrl.exe" };

        #endregion

        #region Cartella di lavoro

        private readonly string m_dirPrec = Environment.CurrentDirectory;
        private readonly List<Exception> m_errori = new List<Exception>();
        private readonly List<Timer> m_timer = new List<Timer>();
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "lts4d-" + Guid.NewGuid().ToString("N"));

        protected ProvaLauncher()
        {
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            OXYTEST_setLicenza(FormMain.OXYCFG_LIC_DEMO(), 0, 0, "");
        }

        public void Dispose()
        {
            foreach (string nome in Programmi)
            {
                foreach (Process p in Process.GetProcessesByName(Path.GetFileNameWithoutExtension(nome)))
                {
                    p.Kill();
                    p.WaitForExit(5000);
                }
            }
            Environment.CurrentDirectory = m_dirPrec;
            Directory.Delete(Dir, true);
        }

        /// <summary>
        /// Lays the program stand-ins into the working folder.
        /// </summary>
        protected void CopiaProgrammi()
        {
            foreach (string nome in Programmi)
            {
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, nome), Path.Combine(Dir, nome));
            }
        }

        protected string[] LogProgrammi(int righe)
        {
            string file = Path.Combine(Dir, "Programmi.log");
            Stopwatch sw = Stopwatch.StartNew();
            while ((!File.Exists(file) || File.ReadAllLines(file).Length < righe) && sw.ElapsedMilliseconds < 5000)
            {
                System.Threading.Thread.Sleep(50);
            }
            return File.Exists(file) ? File.ReadAllLines(file) : new string[0];
        }

        #endregion

        #region Finestre

        protected static T Campo<T>(object o, string nome)
        {
            return (T)o.GetType().GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        protected static void Clic(Form f, string bottone)
        {
            Campo<Button>(f, bottone).PerformClick();
        }

        /// <summary>
        /// Runs azione on the first visible form that quale picks, once it is open.
        /// </summary>
        protected void Quando(Func<Form, bool> quale, Action<Form> azione)
        {
            Timer t = new Timer { Interval = 50 };
            m_timer.Add(t);
            t.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && quale(x));
                if (f == null)
                {
                    return;
                }
                t.Dispose();
                try
                {
                    azione(f);
                }
                catch (Exception ex)
                {
                    m_errori.Add(ex);
                    ChiudiTutto();
                }
            };
            t.Start();
        }

        protected void Quando<T>(Action<T> azione) where T : Form
        {
            Quando(f => f is T, f => azione((T)f));
        }

        /// <summary>
        /// Answers the next message box, handing its text to leggi.
        /// </summary>
        protected void QuandoMessaggio(Action<string> leggi, DialogResult risposta = DialogResult.OK)
        {
            Quando(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                f.DialogResult = risposta;
                leggi(Campo<string>(f, "msgbox_text"));
            });
        }

        private void ChiudiTutto()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToArray())
            {
                if (f.Modal)
                {
                    // The forms below close once this dialog's loop has ended: Mono leaves the
                    // main loop running when the launcher closes inside a dialog's loop.
                    f.DialogResult = DialogResult.Cancel;
                    Quando(g => true, g => ChiudiTutto());
                    return;
                }
                else
                {
                    f.Close();
                }
            }
        }

        /// <summary>
        /// Program.Main, as the launcher starts; the windows are closed after 30 s at the latest.
        /// </summary>
        protected void AvviaLauncher()
        {
            Timer guardia = new Timer { Interval = 30000 };
            guardia.Tick += (s, e) =>
            {
                guardia.Dispose();
                m_errori.Add(new TimeoutException("windows still open"));
                ChiudiTutto();
            };
            guardia.Start();
            try
            {
                typeof(FormMain).Assembly.GetType("Lts4DLauncher.Program")
                    .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            finally
            {
                guardia.Dispose();
                m_timer.ForEach(t => t.Dispose());
            }
            if (m_errori.Count > 0)
            {
                throw new AggregateException(m_errori);
            }
        }

        /// <summary>
        /// Runs azione with the keyboard's modifier keys held.
        /// </summary>
        protected static void ConTasti(Keys tasti, Action azione)
        {
            Type x11 = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11");
            object tastiera = x11.GetField("Keyboard", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            byte[] stato = Campo<byte[]>(tastiera, "key_state_table");
            stato[(int)Keys.ShiftKey] = (byte)((tasti & Keys.Shift) != 0 ? 0x80 : 0);
            stato[(int)Keys.ControlKey] = (byte)((tasti & Keys.Control) != 0 ? 0x80 : 0);
            try
            {
                azione();
            }
            finally
            {
                stato[(int)Keys.ShiftKey] = 0;
                stato[(int)Keys.ControlKey] = 0;
            }
        }

        #endregion
    }
}
