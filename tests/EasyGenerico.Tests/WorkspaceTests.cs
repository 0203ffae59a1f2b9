/*
 * Tests of the settings store, the language choice, the log window and the about box.
 * Workspace.Configure is called again with the same folder, name, number and file name, and values
 * stored before the call must still be readable after it. A file name the tests never write stands
 * for a first start. Tests that change the thread culture reset it to the invariant culture in a
 * finally block.
 */
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using it.dratefen.logger;
using it.dratefen.simpleworkspace;
using NUnit.Framework;

namespace EasyGenerico.Tests
{
    [TestFixture]
    public class WorkspaceTests
    {
        const string Folder = @"Nordelta\ZFlowComputerTests";

        [Test]
        public void StoredValueIsReadBackAfterConfigureRunsAgain()
        {
            // The library class is written out in full. The plain name Workspace in these tests
            // refers to a different class, the one with SwitchENG, SetCurlture and IsEnglish.
            it.dratefen.simpleworkspace.Workspace.Configure(WorkspaceDirectory.CommonAppDataFolder, Folder, "ZFlowComputer", 100, "Workspace.xml");
            it.dratefen.simpleworkspace.Workspace.Store("Key", "value 1", true);
            // Configuring a second time starts again from the stored file, so the value below must
            // come from what was stored.
            it.dratefen.simpleworkspace.Workspace.Configure(WorkspaceDirectory.CommonAppDataFolder, Folder, "ZFlowComputer", 100, "Workspace.xml");
            Assert.IsTrue(it.dratefen.simpleworkspace.Workspace.Exists);
            Assert.AreEqual("value 1", it.dratefen.simpleworkspace.Workspace.Read("Key"));
        }

        /// <summary>
        /// The Lingua menu's choice, stored and read back at the next start, decides the texts.
        /// </summary>
        [TestCase(true, "English")]
        [TestCase(false, "Italiano")]
        public void StoredLanguageIsAppliedAtTheNextStart(bool english, string lingua)
        {
            it.dratefen.simpleworkspace.Workspace.Configure(WorkspaceDirectory.CommonAppDataFolder, Folder, "ZFlowComputer", 100, "Workspace.xml");
            if (english) Workspace.SwitchENG(); else Workspace.SwitchITA();
            // The thread is set to the opposite language, so only the stored choice can give the
            // expected texts.
            CultureInfo other = CultureInfo.CreateSpecificCulture(english ? "it-IT" : "en-US");
            Thread.CurrentThread.CurrentCulture = other;
            Thread.CurrentThread.CurrentUICulture = other;
            it.dratefen.simpleworkspace.Workspace.Configure(WorkspaceDirectory.CommonAppDataFolder, Folder, "ZFlowComputer", 100, "Workspace.xml");
            try
            {
                // The stored choice is applied before the resource text and the page are read.
                Workspace.SetCurlture();
                Assert.AreEqual(lingua, Properties.Resources.LINGUA);
                // The page is built after the culture is applied, so its title is loaded in the
                // chosen language.
                MC_TipoVapore page = new MC_TipoVapore();
                Assert.AreEqual(english ? "Steam type" : "Tipo vapore", page.Controls["sectionTitle"].Text);
            }
            finally
            {
                // Restored whether or not the assertions pass, so later tests do not start in the
                // test's language.
                Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
                Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
            }
        }

        /// <summary>
        /// First start (no workspace file) on an English system: the menu's check and the Display
        /// page's variables follow the English the program runs in.
        /// </summary>
        [Test]
        public void FirstStartOnAnEnglishSystemListsEnglishVariables()
        {
            // No file of this name is ever stored, so this Configure call behaves like a first
            // start.
            it.dratefen.simpleworkspace.Workspace.Configure(WorkspaceDirectory.CommonAppDataFolder, Folder, "ZFlowComputer", 100, "Missing.xml");
            // Only CurrentCulture is set to English. The UI culture keeps whatever value it had
            // before.
            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture("en-US");
            try
            {
                using (MC_Display page = new MC_Display())
                {
                    Assert.IsTrue(Workspace.IsEnglish);
                    ComboBox row = (ComboBox)page.Controls.Find("comboR1", true)[0];
                    Assert.AreEqual("Measured flow rate", row.GetItemText(row.Items[0]));
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
                Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
            }
        }

        [Test]
        public void LogWindowShowsEntriesAddedWhileOpen()
        {
            // Clearing first removes entries from earlier tests. One entry is added before the
            // form opens and one after Show, and both must appear.
            Logger.Clear();
            Logger.Add(LogLevel.INFO, "before opening");
            using (utilities.LogsForm form = new utilities.LogsForm())
            {
                form.Show();
                Logger.Add(LogLevel.WARNING, "while open");
                // Single throws unless the form has exactly one TextBox directly on it.
                string text = form.Controls.OfType<TextBox>().Single().Text;
                StringAssert.Contains("before opening", text);
                StringAssert.Contains("WARNING: while open", text);
                form.Close();
            }
        }

        [Test]
        public void AboutBoxShowsTitleAndVersion()
        {
            using (utilities.Info info = new utilities.Info())
            {
                // Joins the texts of all labels, so each check passes wherever the title and
                // version appear.
                string texts = string.Join("|", info.Controls.OfType<Label>().Select(l => l.Text));
                StringAssert.Contains("Easy Flow Computer", texts);
                StringAssert.Contains("v1.00", texts);
            }
        }
    }
}
