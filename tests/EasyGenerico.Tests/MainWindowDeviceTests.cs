/*
 * Tests that drive the main window's write and read handlers against a real device on a serial
 * port. The port comes from an environment variable. Setup starts a window and saves its tree to a
 * temporary file. It then points the private ProjectName field at that file by reflection and
 * probes the port. Teardown closes the link before disposing the window. The private _sent time is
 * read and set by reflection, so a test can tell whether a write happened and can set up the state
 * for the read that follows.
 */
using System;
using System.IO;
using System.Reflection;
using it.dratefen.modbus;
using NUnit.Framework;

namespace EasyGenerico.Tests
{
    /// <summary>
    /// Read and Write from the main window's own handlers. Needs a second device stand-in (mode 1) on
    /// EASY_DEVICE2_PORT, started by .ci/run.
    /// </summary>
    [TestFixture]
    public class MainWindowDeviceTests
    {
        /// <summary>
        /// Read once, when the type is first used, so changing the variable afterwards has no
        /// effect on later tests.
        /// </summary>
        static readonly string DevicePort = Environment.GetEnvironmentVariable("EASY_DEVICE2_PORT") ?? "/dev/ttyUSB1";
        Principale main;

        [SetUp]
        public void Connect()
        {
            main = MainWindow.Start();
            string project = Path.GetTempFileName();
            MainWindow.Tree(main).SaveToPlain(project);
            // The field name must match exactly, otherwise GetField returns null and SetValue
            // throws a NullReferenceException instead of failing an assertion.
            typeof(Principale).GetField("ProjectName", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(main, project);
            // Probing last means that a missing or silent device fails the setup, before any
            // handler runs.
            Assert.IsTrue(DeviceLinkTests.Probe(DevicePort));
        }

        [TearDown]
        public void Disconnect()
        {
            // The link is closed before the window is disposed.
            RTUManager.Close();
            main.Dispose();
        }

        DateTime Sent
        {
            // The unboxing cast throws if the private field is not a DateTime.
            get { return (DateTime)typeof(Principale).GetField("_sent", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(main); }
        }

        void Run(string handler)
        {
            // Calls the private handler by name with a null sender and empty event arguments, as a
            // click with no real control would. Any message boxes it opens are closed so the test
            // is not blocked.
            MainWindow.WithMessageBoxesClosed(() => MainWindow.Call(main, handler, null, EventArgs.Empty));
        }

        [Test]
        public void WriteThenReadGivesBackThePagesValues()
        {
            WindowManager.UpdateModulePropery("ConfigurazioneGenerale", "textBox_IDStrumento", "Text", "FC-0007");
            WindowManager.UpdateModulePropery("MC_Pressione", "comboBox_UnitaMisuraScalaTecnicaPressione", "SelectedIndex", 0);
            WindowManager.UpdateModulePropery("MC_UsciteDigitali", "numericUpDown_ValoreAllarmeMaxP1", "Value", 15m);
            WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortataCorretta", "Checked", true);
            WindowManager.UpdateModulePropery("ConfigurazioneGenerale", "comboBox_Parity", "SelectedIndex", 1);
            Run("btnNavSalvaM_Click");
            // Example: 15 bar entered on the page is stored as 15 / 10 = 1.5 MPa. The comma is
            // replaced so the result still matches when the current culture writes decimals with a
            // comma.
            Assert.AreEqual("1.5", RTUManager.ReadValue("NUMERICUPDOWN_VALOREALLARMEMAXP1").Replace(',', '.'), "bar are sent as MPa");

            // Sets the send time ten seconds back, so the read starts from an older send time than
            // the one the write just left.
            typeof(Principale).GetField("_sent", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(main, DateTime.Now.AddSeconds(-10));
            // Every value written above is changed here, so the assertions below can only pass if
            // the read brings back the device's values.
            WindowManager.UpdateModulePropery("ConfigurazioneGenerale", "textBox_IDStrumento", "Text", "other");
            WindowManager.UpdateModulePropery("MC_UsciteDigitali", "numericUpDown_ValoreAllarmeMaxP1", "Value", 3m);
            WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortataCorretta", "Checked", false);
            WindowManager.UpdateModulePropery("ConfigurazioneGenerale", "comboBox_Parity", "SelectedIndex", 0);
            Run("btnNavLeggiM_Click");

            // The text, number, check box and combo index each return to what the write sent.
            Assert.AreEqual("FC-0007", WindowManager.GetModuleProperty("ConfigurazioneGenerale", "textBox_IDStrumento", "Text"));
            Assert.AreEqual(15m, WindowManager.GetModuleProperty("MC_UsciteDigitali", "numericUpDown_ValoreAllarmeMaxP1", "Value"));
            Assert.AreEqual(true, WindowManager.GetModuleProperty("MC_Display", "checkBox_DataPortataCorretta", "Checked"));
            Assert.AreEqual(1, WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_Parity", "SelectedIndex"));
        }

        [Test]
        public void WriteIsRefusedWithoutInstrumentID()
        {
            // An empty instrument ID must leave the send time unchanged, which shows that no write
            // reached the device.
            DateTime before = Sent;
            WindowManager.UpdateModulePropery("ConfigurazioneGenerale", "textBox_IDStrumento", "Text", "");
            Run("btnNavSalvaM_Click");
            Assert.AreEqual(before, Sent);
        }
    }
}
