/*
 * Checks the main form's language menu: its items, which one is ticked, switching to English, and
 * that the choice holds at the next start. The first run opens the menu with the button and clicks
 * the second item. The second run reads the English texts.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Lts4DLauncher.Tests
{
    public class TestLingua : ProvaLauncher
    {
        private static ContextMenuStrip MenuAperto()
        {
            // The open context menu is found through ToolStripManager's private list of weak
            // references. Single throws unless exactly one menu is visible.
            var menu = (List<WeakReference>)typeof(ToolStripManager)
                .GetField("toolstrips", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return menu.Select(w => w.Target).OfType<ContextMenuStrip>().Single(m => m.Visible);
        }

        [Fact]
        public void CambiaLingua_IngleseSalvaLIdERinominaIlLauncher()
        {
            string[] voci = null;
            bool[] spunte = null;
            string titolo = null, avvio = null;
            Quando<FormMain>(f =>
            {
                Clic(f, "button_ChangeLang");
                ContextMenuStrip menu = MenuAperto();
                voci = menu.Items.Cast<ToolStripMenuItem>().Select(v => v.Text).ToArray();
                spunte = menu.Items.Cast<ToolStripMenuItem>().Select(v => v.Checked).ToArray();
                // Raises ItemClicked with the English item, as a mouse click on it would.
                typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(menu.Items[1]) });
                menu.Close();
                titolo = f.Text;
                f.Close();
            });
            AvviaLauncher();
            Quando<FormMain>(f =>
            {
                avvio = Campo<Label>(f, "label1PvSmall").Text;
                f.Close();
            });
            // A fresh start, which must read the saved language.
            AvviaLauncher();

            Assert.Equal(new[] { "Italiano", "English" }, voci);
            Assert.Equal(new[] { true, false }, spunte);
            Assert.Equal("Lts4D - Program launcher", titolo);
            // The choice is saved as LangId=1 in OxyLang.cfg in the working folder.
            Assert.Contains("LangId=1", File.ReadAllLines("OxyLang.cfg"));
            Assert.Equal("Photometric and spectrum data management", avvio);
        }
    }
}
