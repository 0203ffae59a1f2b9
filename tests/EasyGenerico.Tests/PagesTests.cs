/*
 * Tests of the main window's pages with no device attached. Each test gets a fresh window from
 * SetUp, which TearDown disposes. Control values are set and read through WindowManager, using the
 * page name, control name and property name, and private handlers are invoked by name through
 * MainWindow.Call. The checks cover the default project, a save and load round trip, the page set
 * of an application type, rules between controls, gas presets, search marking, and unit conversion
 * on the alarm page.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace EasyGenerico.Tests
{
    [TestFixture]
    public class PagesTests
    {
        Principale main;

        [SetUp]
        public void Start()
        {
            main = MainWindow.Start();
        }

        [TearDown]
        public void Close()
        {
            main.Dispose();
        }

        /// <summary>
        /// Keeps the fixed order of this list and drops pages whose navigation button is hidden.
        /// The callers compare the result in order, so this list must follow the order of the
        /// treeConfig page lists.
        /// </summary>
        static string[] VisiblePages()
        {
            return new[] { "ConfigurazioneGenerale", "MC_TipoVapore", "MC_PortataVolume", "MC_Pressione", "MC_Temperatura", "CorrVolumeAGA892DC",
                "CorrVolumeAGA8Gross", "CorrVolumeSGERG88", "RK_RKS", "MC_UsciteDigitali", "MC_UscitaAnalogica", "MC_Display" }
                .Where(p => MainWindow.ButtonOf(p).Visible).ToArray();
        }

        [Test]
        public void StartsWithTheDefaultProjectAndItsPages()
        {
            // Default project: application type index 0, a baud rate of "115200", and exactly the
            // pages named in ASSET1, each trimmed of the spaces around its commas.
            Assert.AreEqual(0, WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_TipoApplicazione", "SelectedIndex"));
            Assert.AreEqual("115200", WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_BaudRate", "SelectedItem"));
            CollectionAssert.AreEqual(treeConfig.ASSET1.Split(',').Select(p => p.Trim()).ToArray(), VisiblePages());
            // The title is refreshed explicitly before it is read.
            MainWindow.Call(main, "UpdateTitle");
            StringAssert.StartsWith("Easy Flow Computer v1.00", main.Text);
        }

        [Test]
        public void SaveThenOpenGivesTheSameValues()
        {
            // The first file holds the edited values. The second holds a re-save after loading the
            // first.
            string saved = Path.GetTempFileName(), again = Path.GetTempFileName();
            WindowManager.UpdateModulePropery("ConfigurazioneGenerale", "textBox_IDStrumento", "Text", "FC-0042");
            WindowManager.UpdateModulePropery("MC_UsciteDigitali", "numericUpDown_ValoreAllarmeMaxT1", "Value", 150.5m);
            WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataDensity", "Checked", true);
            WindowManager.UpdateModulePropery("MC_Temperatura", "comboBox_TipoSensoreTIN3", "SelectedIndex", 1);
            WindowManager.UpdateModulePropery("MC_Temperatura", "numericUpDown_FineScalaSensoreTIN3", "Value", 5m);
            WindowManager.UpdateModulePropery("MC_Pressione", "numericUpDown_FineScalaPressione", "Value", 250m);
            // Sets the display page's configuration with one pipe-separated string rather than
            // through separate controls.
            WindowManager.GetModuleMethod("MC_Display", "displayPage3", "SetConfig", new object[] { "False|5|6|7|8|False|False|False|False" });
            MainWindow.Tree(main).SaveToPlain(saved);

            // Loading the default file in between resets the values. The empty ID check below
            // proves that the later load really restores them.
            MainWindow.WithMessageBoxesClosed(() => MainWindow.Tree(main).LoadFromPlain(MainWindow.DefaultFile));
            Assert.AreEqual("", WindowManager.GetModuleProperty("ConfigurazioneGenerale", "textBox_IDStrumento", "Text"));
            MainWindow.WithMessageBoxesClosed(() => MainWindow.Tree(main).LoadFromPlain(saved));
            MainWindow.Tree(main).SaveToPlain(again);

            // Identical text shows that save, load and save again is stable for every saved value,
            // not only the ones checked next.
            Assert.AreEqual(File.ReadAllText(saved), File.ReadAllText(again));
            Assert.AreEqual("FC-0042", WindowManager.GetModuleProperty("ConfigurazioneGenerale", "textBox_IDStrumento", "Text"));
            Assert.AreEqual(150.5m, WindowManager.GetModuleProperty("MC_UsciteDigitali", "numericUpDown_ValoreAllarmeMaxT1", "Value"));
            Assert.AreEqual(250m, WindowManager.GetModuleProperty("MC_Pressione", "numericUpDown_FineScalaPressione", "Value"));
            // The display page's configuration is written under the DISPLAYPAGE3 key in the plain
            // file.
            StringAssert.Contains("DISPLAYPAGE3=False|5|6|7|8|", File.ReadAllText(again));
        }

        [Test]
        public void ApplicationTypeShowsItsPageSet()
        {
            // Index 5 maps to ASSET6, as index 0 maps to ASSET1 in the default test.
            MainWindow.WithMessageBoxesClosed(() =>
                WindowManager.UpdateModulePropery("ConfigurazioneGenerale", "comboBox_TipoApplicazione", "SelectedIndex", 5));
            CollectionAssert.AreEqual(treeConfig.ASSET6.Split(',').Select(p => p.Trim()).ToArray(), VisiblePages());
        }

        /// <summary>
        /// Steam (type 0) needs a mass sensor or a vortex: a plain volumetric sensor is set back to the P-T one.
        /// </summary>
        [Test]
        public void SteamRefusesAPlainVolumetricSensor()
        {
            // Makes the flow page the current one before its sensor type is changed.
            WindowManager.Nav.setCurrent(WindowManager.Nav.FindModuleByName("MC_PortataVolume"));
            MainWindow.WithMessageBoxesClosed(() =>
                WindowManager.UpdateModulePropery("MC_PortataVolume", "comboBox_TipoSensorePortata", "SelectedIndex", 0));
            // The requested index 0 is replaced by 5, and the P-T group becomes visible.
            Assert.AreEqual(5, WindowManager.GetModuleProperty("MC_PortataVolume", "comboBox_TipoSensorePortata", "SelectedIndex"));
            Assert.IsTrue((bool)WindowManager.GetModuleProperty("MC_PortataVolume", "groupPT", "Visible"));
        }

        /// <summary>
        /// Every reference gas of the AGA8 page fills in a composition whose fractions add up to 1.
        /// </summary>
        [Test]
        public void GasPresetsAddUpToOne()
        {
            TModule page = WindowManager.Nav.FindModuleByName("CorrVolumeAGA892DC");
            // Presets 0 to 5. Only the NumericUpDown controls placed directly on the page are
            // summed, because Controls does not include nested ones.
            for (int preset = 0; preset < 6; preset++)
            {
                WindowManager.UpdateModulePropery("CorrVolumeAGA892DC", "comboBox_TipoGas", "SelectedIndex", preset);
                // Decimal addition is exact, so the total must be exactly 1, with no tolerance.
                Assert.AreEqual(1m, page.Controls.OfType<NumericUpDown>().Sum(n => n.Value), "preset " + preset);
            }
        }

        [Test]
        public void TemperatureGroupsFollowTheChosenSensors()
        {
            // Shows the page first. Then it sets the second measurement, its input and the main
            // measurement, each to index 0.
            WindowManager.Nav.setCurrent(WindowManager.Nav.FindModuleByName("MC_Temperatura"));
            WindowManager.UpdateModulePropery("MC_Temperatura", "comboBox_TipoMisuraTemperatura2", "SelectedIndex", 0);
            WindowManager.UpdateModulePropery("MC_Temperatura", "comboBox_IngressoSensoreT2", "SelectedIndex", 0);
            WindowManager.UpdateModulePropery("MC_Temperatura", "comboBox_TipoMisuraTemperatura", "SelectedIndex", 0);
            Assert.IsTrue((bool)WindowManager.GetModuleProperty("MC_Temperatura", "groupBoxSensoreTemperaturaIN3", "Visible"), "main sensor");
            Assert.IsTrue((bool)WindowManager.GetModuleProperty("MC_Temperatura", "groupBoxSensoreTempIN12_2", "Visible"), "output 2 scale");
            // Changing only the main measurement to index 1 hides the main sensor group. The
            // output 2 scale group stays visible.
            WindowManager.UpdateModulePropery("MC_Temperatura", "comboBox_TipoMisuraTemperatura", "SelectedIndex", 1);
            Assert.IsFalse((bool)WindowManager.GetModuleProperty("MC_Temperatura", "groupBoxSensoreTemperaturaIN3", "Visible"), "fixed main temperature");
            Assert.IsTrue((bool)WindowManager.GetModuleProperty("MC_Temperatura", "groupBoxSensoreTempIN12_2", "Visible"), "output 2 scale, fixed main temperature");
        }

        [Test]
        public void AnalogOutputScaleTakesTheVariablesUnit()
        {
            // Variable index 1 gives the unit kg/h on the scale label.
            WindowManager.UpdateModulePropery("MC_UscitaAnalogica", "comboBox_VariabileUscitaAnalogica", "SelectedIndex", 1);
            Assert.AreEqual("kg/h", WindowManager.GetModuleProperty("MC_UscitaAnalogica", "labelInizioScala", "Text"));
            // Index -1 clears the selection. The explicit UpdateModule refresh then leaves the end
            // of scale label empty.
            WindowManager.UpdateModulePropery("MC_UscitaAnalogica", "comboBox_VariabileUscitaAnalogica", "SelectedIndex", -1);
            WindowManager.UpdateModule("MC_UscitaAnalogica");
            Assert.AreEqual("", WindowManager.GetModuleProperty("MC_UscitaAnalogica", "labelFineScala", "Text"));
        }

        [Test]
        public void SearchMarksThePagesHoldingTheText()
        {
            // The search includes nested controls and takes the first match. It throws if no
            // search box is found.
            TextBox query = (TextBox)WindowManager.Nav.Controls.Find("testoRicerca", true)[0];
            query.Text = "SG";
            MainWindow.Call(WindowManager.Nav, "btnRicerca_Click", null, EventArgs.Empty);
            // Two characters are below the three needed, so no page is marked.
            Assert.AreNotEqual(Color.ForestGreen, MainWindow.ButtonOf("CorrVolumeSGERG88").ForeColor, "fewer than 3 characters");

            query.Text = "sgerg";
            // Enter, as '\r', in the search box also starts the search. The lower case "sgerg"
            // still marks the SGERG88 page, and only that page, not the AGA8 one.
            MainWindow.Call(WindowManager.Nav, "testoRicerca_KeyPress", query, new KeyPressEventArgs('\r'));
            Assert.AreEqual(Color.ForestGreen, MainWindow.ButtonOf("CorrVolumeSGERG88").ForeColor);
            Assert.AreNotEqual(Color.ForestGreen, MainWindow.ButtonOf("CorrVolumeAGA8Gross").ForeColor);
        }

        /// <summary>
        /// The device keeps °C and MPa; the alarm page shows the units of the temperature and pressure pages.
        /// </summary>
        [TestCase(0, 0, 100.0, 100.0, 1.0, 10.0)]    // °C, bar
        [TestCase(1, 3, 100.0, 212.0, 1.0, 145.0377)] // °F, psi
        [TestCase(2, 2, 0.0, 273.15, 0.5, 500.0)]     // K, kPa
        public void AlarmUnitsConvertBothWays(int temperatureUnit, int pressureUnit, double celsius, double shown, double mpa, double pressure)
        {
            // Worked values: 100 °C is 100 × 9 / 5 + 32 = 212 °F. 0 °C is 273.15 K. 1 MPa is 10
            // bar, or about 145.0377 psi. 0.5 MPa is 500 kPa.
            WindowManager.UpdateModulePropery("MC_Temperatura", "comboBox_InizioScalaTecnicoSensoreTIN3", "SelectedIndex", temperatureUnit);
            WindowManager.UpdateModulePropery("MC_Pressione", "comboBox_UnitaMisuraScalaTecnicaPressione", "SelectedIndex", pressureUnit);
            // Each conversion is checked both ways. Temperatures must match within 1e-9, pressures
            // within 1e-4 when shown and 1e-6 when converted back to MPa.
            Assert.AreEqual(shown, (double)WindowManager.GetModuleMethod("MC_UsciteDigitali", "CelsiusToTemp", new object[] { celsius }), 1e-9);
            Assert.AreEqual(celsius, (double)WindowManager.GetModuleMethod("MC_UsciteDigitali", "TempToCelsius", new object[] { shown }), 1e-9);
            Assert.AreEqual(pressure, (double)WindowManager.GetModuleMethod("MC_UsciteDigitali", "MPAToPress", new object[] { mpa }), 1e-4);
            Assert.AreEqual(mpa, (double)WindowManager.GetModuleMethod("MC_UsciteDigitali", "PressToMPA", new object[] { pressure }), 1e-6);
        }
    }
}
