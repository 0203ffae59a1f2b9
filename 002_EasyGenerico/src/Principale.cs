/*
 * Main application window. It starts up the device link and the navigation tree, keeps the current
 * project file, and moves configuration between the screen, plain project files and the connected
 * device. The constructor's Init loads the module screens into navTree and then loads a default
 * project. Open, save and new go through navTree.LoadFromPlain and SaveToPlain, and the path in
 * use is held in ProjectName. The two device handlers first save the project, then ask navTree for
 * a register map and pass it to a modal Modbus dialog. Around that dialog they convert units, pack
 * or unpack bitmasks and set serial fields through WindowManager, and both handlers must keep the
 * same key names and bit order.
 */
using EasyGenerico;
using EasyGenerico.controls;
using EasyGenerico.enums;
using EasyGenerico.modules;
using EasyGenerico.utilities;
using it.dratefen.logger;
using it.dratefen.modbus;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using it.dratefen.types;

namespace EasyGenerico
{
    public partial class Principale : Form
    {
        /// <summary>
        /// Seconds to wait after a write before another read or write. The start value of _sent
        /// uses it too, but the two handler guards compare against a literal 5.
        /// </summary>
        const int BOOT_TIME = 5;
        /// <summary>
        /// Splash form handed in by the caller. Init reports startup progress on it and hides it,
        /// and closing this window also closes it, so it must be non-null before Init runs.
        /// </summary>
        private splash _Splash = null;
        /// <summary>
        /// Path of the current project file. An empty string means there is no file yet, and
        /// btnNavSalva_Click then opens a save dialog. Any path that no longer exists on disk is
        /// treated the same way.
        /// </summary>
        private string ProjectName = "";
        /// <summary>
        /// Time of the last completed write to the device. It starts BOOT_TIME seconds in the past,
        /// so the elapsed time is already 5 s at construction and the first read or write after
        /// startup is not blocked.
        /// </summary>
        private DateTime _sent = DateTime.Now.AddSeconds(-BOOT_TIME);

        /// <summary>
        /// Controls must exist before Init touches navTree, deviceStatus and the menu items, so
        /// InitializeComponent runs first. _Splash is stored before Init because Init drives the
        /// splash progress.
        /// </summary>
        public Principale(splash Splash, string[] args)
        {
            InitializeComponent();
            _Splash = Splash;
            Init(args);
        }

        private void fileToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Closing the main window also closes the splash form that was passed in at construction,
        /// whichever way the window is closed.
        /// </summary>
        private void Principale_FormClosed(object sender, FormClosedEventArgs e)
        {
            _Splash.Close();
        }

        /// <summary>
        /// Startup sequence: configure RTU, sync the language checks, show progress, wire up the
        /// tree and load its modules, hide the splash, show the window, and load the default
        /// project. After that it checks the RTU model and sets the title.
        /// </summary>
        private void Init(string[] args)
        {
            // RTU is set up before anything else, because the model check and the device handlers
            // below rely on RTUManager state.
            RTU.Configure();
            // The two language items are kept mutually exclusive from the stored setting. This
            // overrides the Italian check set in the designer.
            italianoToolStripMenuItem.Checked = !Workspace.IsEnglish;
            englishToolStripMenuItem.Checked = Workspace.IsEnglish;

            // Integer division maps i = 50..100 onto 5..10. For example i = 57 gives 5, which is
            // shown as "5%". Each value from 5 to 9 is sent ten times and 10 is sent once, at i =
            // 100.
            for (int i = 50; i <= 100; i++)
            {
                _Splash.setStatus(
                    String.Format(EasyGenerico.Properties.Resources.MAIN_BOOT, (i / 10).ToString() + "%"), i / 10);
                _Splash.Refresh();
            }

            // Registers this tree with WindowManager. Every property and method lookup by module
            // name further down ("ConfigurazioneGenerale", "MC_UsciteDigitali", "MC_Display") goes
            // through WindowManager.
            WindowManager.Nav = navTree;
            // setEnv gets this form before tabs and modules are loaded. loadTabs runs before
            // loadAsset, and the status panel is reset to 0 with an empty text.
            navTree.setEnv(this);
            deviceStatus.setStatus(0, "");
            navTree.loadTabs();
            // Comma-separated list of the module screens to load. These are the same names used by
            // the WindowManager calls in the read, write and update handlers, so a module renamed
            // here must be renamed there too.
            navTree.loadAsset(String.Format(
                @"ConfigurazioneGenerale, {0},{1}, {2}, {3}, {4}, {5}, {6}"
                , "MC_TipoVapore", "MC_PortataVolume", "MC_Pressione", "MC_Temperatura", "MC_UsciteDigitali", "MC_UscitaAnalogica", "MC_Display"
                ));

            // The splash is hidden only after the modules are loaded, and the window is shown
            // before the default project is read into it.
            _Splash.hideSplash();
            this.Show();
            NewProject(args);
            // If no RTU model is available, the user is told and the window is closed. Closing it
            // triggers Principale_FormClosed, which also closes the splash.
            if (!it.dratefen.modbus.RTUManager.RTUModelExists())
            {
                MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_BOOT_ERROR);
                this.Close();
            }

            UpdateTitle();
        }

        /// <summary>
        /// Resets to an unnamed project. default.fc is always loaded from the executable's folder
        /// first. If args[0] names an existing file, that file is loaded on top of it. Null args,
        /// an empty array or a missing file leave just the default loaded.
        /// </summary>
        private void NewProject(string[] args)
        {
            // The name is cleared even when a file from args is loaded. So the title shows no file
            // name, and the next save asks for a path.
            ProjectName = "";
            // The default project path is built from the executable's folder, not the working
            // directory.
            var plainFile = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Application.ExecutablePath), @"default.fc");
            navTree.LoadFromPlain(plainFile);
            if (args != null)
                if (args.Length > 0)
                    if (System.IO.File.Exists(args[0]))
                    {
                        plainFile = args[0];
                        navTree.LoadFromPlain(plainFile);
                    }
        }

        /// <summary>
        /// Shows the information dialog modally. It is used by the menu item and by the logo panel
        /// click.
        /// </summary>
        private void showInfo()
        {
            Info info = new Info();
            info.ShowDialog();
        }

        private void infromazioniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showInfo();
        }

        /// <summary>
        /// Closes this window and then the splash form. FormClosed also closes the splash as part
        /// of Close.
        /// </summary>
        private void esciToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
            _Splash.Close();
        }

        private void logo_Click(object sender, EventArgs e)
        {
            showInfo();
        }

        private void panelTopLogo_Click(object sender, EventArgs e)
        {
            showInfo();
        }

        /// <summary>
        /// Starts a new project. The current one is saved first, which may open a save dialog. The
        /// project is then reset to default.fc and the name cleared. A cancelled save dialog does
        /// not stop the reset.
        /// </summary>
        private void btnNavScenari_Click(object sender, EventArgs e)
        {
            btnNavSalva_Click(null, null);
            NewProject(null);
            UpdateTitle();
        }

        /// <summary>
        /// Saves the tree as a plain file. If ProjectName is empty or not on disk, the user picks a
        /// path and ProjectName becomes that path only on OK. Otherwise the existing file is
        /// overwritten with no prompt. Callers pass null sender and args, which this method does
        /// not read.
        /// </summary>
        private void btnNavSalva_Click(object sender, EventArgs e)
        {
            if (!System.IO.File.Exists(ProjectName))
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // Pre-fills the dialog with the remembered name, or with the default file name
                // from resources when the project has none.
                sfd.FileName = ProjectName != "" ? ProjectName : EasyGenerico.Properties.Resources.MAIN_PROJECT_FILENAME;
                sfd.Filter = EasyGenerico.Properties.Resources.MAIN_PROJECT_FILENAME_FILTER;
                // FilterIndex is 1-based, so 2 selects the second entry of the resource filter
                // string.
                sfd.FilterIndex = 2;
                sfd.RestoreDirectory = true;
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    navTree.SaveToPlain(sfd.FileName);
                    ProjectName = sfd.FileName;
                    UpdateTitle();
                }
            }
            else
            {
                //Updating the file
                navTree.SaveToPlain(ProjectName);
                UpdateTitle();
            }
        }

        /// <summary>
        /// Opens a project file. The dialog starts in the roaming application data folder, while
        /// the save dialog starts in the user's documents folder. On OK the chosen path becomes
        /// ProjectName and the tree is reloaded from it. On cancel nothing changes.
        /// </summary>
        private void btnNavLeggiFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            ofd.Filter = EasyGenerico.Properties.Resources.MAIN_PROJECT_FILENAME_FILTER;
            ofd.ShowReadOnly = true;
            ofd.ReadOnlyChecked = true;
            ofd.FilterIndex = 2;
            ofd.RestoreDirectory = true;
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // ProjectName and the title are updated before the file is loaded, so the title
                // already shows the new file name even if loading fails.
                ProjectName = ofd.FileName;
                UpdateTitle();
                //Load project
                navTree.LoadFromPlain(ofd.FileName);
            }
        }

        /// <summary>
        /// Clearing the name forces btnNavSalva_Click to open the dialog; a cancelled dialog keeps
        /// the old name.
        /// </summary>
        private void salvaConNomeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string oldName = ProjectName;
            ProjectName = "";
            btnNavSalva_Click(null, null);
            // After an OK in the dialog, btnNavSalva_Click has set ProjectName to the new path, so
            // only a cancelled dialog leaves it empty here.
            if (ProjectName == "") ProjectName = oldName;
        }

        /// <summary>
        /// The File menu items reuse the toolbar handlers. New calls btnNavScenari_Click.
        /// </summary>
        private void nuovoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnNavScenari_Click(null, null);
        }

        private void apriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnNavLeggiFile_Click(null, null);
        }

        private void salvaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            btnNavSalva_Click(null, null);
        }

        /// <summary>
        /// Reads the configuration from the device. It checks the 5 s delay since the last write
        /// and the connection, saves the project, builds the register map, and shows the Modbus
        /// dialog, which fills packetForm.Registers. It then copies the values back into the tree,
        /// the file and the module screens. A return inside try still runs finally, so packetForm
        /// is disposed on every path.
        /// </summary>
        private void btnNavLeggiM_Click(object sender, EventArgs e)
        {
            EasyGenerico.modules.Modbus packetForm = new Modbus();
            try
            {
                // Blocks a read within 5 s of the last write. For example, if the write finished
                // 2.6 s ago, the message gets 5 and Math.Round(2.6) = 3.
                if ((DateTime.Now - _sent).TotalSeconds < 5)
                {
                    MessageBox.Show(String.Format(EasyGenerico.Properties.Resources.MAIN_WAIT_BOOT, 5, Math.Round((DateTime.Now - _sent).TotalSeconds)));
                    return;
                }
                if (!it.dratefen.modbus.RTUManager.IsConnected)
                {
                    MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_NOT_CONNECTED);
                    return;
                }
                // The project is saved first (this may open a save dialog), so GetRegisters can
                // build the map from the current ProjectName.
                btnNavSalva_Click(null, null);
                // A null map skips the dialog and every update, and also the READ_OK message, with
                // no error shown.
                Dictionary<string, string> data = navTree.GetRegisters(ProjectName);
                if (data != null)
                {
                    packetForm.GetData(data);
                    packetForm.StartPosition = FormStartPosition.CenterParent;
                    packetForm.Owner = this;
                    packetForm.ShowDialog();

                    //QUI OCCORRE DESERIALIZZARE IN TREE I PACCHETTI CAMBIATI
                    string tb_idStrumento = packetForm.Registers["TEXTBOX_IDSTRUMENTO"];
                    // An empty, null or eight-NUL-character ID read back from the device counts as
                    // an unconfigured instrument. The read is abandoned before the tree, the file
                    // or any screen is changed.
                    if ((tb_idStrumento == "") || (tb_idStrumento == null) || (tb_idStrumento == "\0\0\0\0\0\0\0\0"))
                    {
                        MessageBox.Show(EasyGenerico.Properties.Resources.ERROR_EMPTY_CONFIG, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // The device values replace the tree contents. They are written to the file
                    // only if ProjectName exists on disk, so after a cancelled save dialog they
                    // stay in memory only.
                    navTree.LoadFromTags(packetForm.Registers);
                    if (System.IO.File.Exists(ProjectName)) navTree.SaveToPlain(ProjectName);
                    // From here on, data holds the values read from the device, not the map built
                    // from the project. Keys are looked up in upper case, matching how the
                    // register names are stored.
                    data = packetForm.Registers;

                    //UPDATING SCREEN
                    WindowManager.UpdateModulePropery("MC_UsciteDigitali", "numericUpDown_ValoreAllarmeMinT1", "Value"
                        , (double)WindowManager.GetModuleMethod("MC_UsciteDigitali", "CelsiusToTemp"
                            , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMinT1".ToUpper()]) }));

                    // Each alarm threshold comes from the device in the device's unit and is
                    // converted back for the screen. Temperatures use CelsiusToTemp and pressures
                    // use MPAToPress, the inverses of TempToCelsius and PressToMPA used when
                    // writing. The (double) cast is an unboxing, so the module method must return
                    // a boxed double.
                    WindowManager.UpdateModulePropery("MC_UsciteDigitali", "numericUpDown_ValoreAllarmeMaxT1", "Value"
                        , (double)WindowManager.GetModuleMethod("MC_UsciteDigitali", "CelsiusToTemp"
                            , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMaxT1".ToUpper()]) }));

                    WindowManager.UpdateModulePropery("MC_UsciteDigitali", "numericUpDown_ValoreAllarmeMinT2", "Value"
                        , (double)WindowManager.GetModuleMethod("MC_UsciteDigitali", "CelsiusToTemp"
                            , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMinT2".ToUpper()]) }));

                    WindowManager.UpdateModulePropery("MC_UsciteDigitali", "numericUpDown_ValoreAllarmeMaxT2", "Value"
                        , (double)WindowManager.GetModuleMethod("MC_UsciteDigitali", "CelsiusToTemp"
                            , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMaxT2".ToUpper()]) }));

                    WindowManager.UpdateModulePropery("MC_UsciteDigitali", "numericUpDown_ValoreAllarmeMinP1", "Value"
                        , (double)WindowManager.GetModuleMethod("MC_UsciteDigitali", "MPAToPress"
                            , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMinP1".ToUpper()]) }));

                    WindowManager.UpdateModulePropery("MC_UsciteDigitali", "numericUpDown_ValoreAllarmeMaxP1", "Value"
                        , (double)WindowManager.GetModuleMethod("MC_UsciteDigitali", "MPAToPress"
                            , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMaxP1".ToUpper()]) }));

                    WindowManager.UpdateModulePropery("MC_UsciteDigitali", "numericUpDown_ValoreAllarmeMinP2", "Value"
                        , (double)WindowManager.GetModuleMethod("MC_UsciteDigitali", "MPAToPress"
                            , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMinP2".ToUpper()]) }));

                    WindowManager.UpdateModulePropery("MC_UsciteDigitali", "numericUpDown_ValoreAllarmeMaxP2", "Value"
                        , (double)WindowManager.GetModuleMethod("MC_UsciteDigitali", "MPAToPress"
                            , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMaxP2".ToUpper()]) }));

                    //Aggiorno le spunte!!!
                    UInt16 high = Convert.ToUInt16(data["VARIABLES_ENABLE_HIGH".ToUpper()]);
                    // The two 16-bit words come back as decimal strings. Their bits are unpacked
                    // in the same order that btnNavSalvaM_Click packs them.
                    UInt16 low = Convert.ToUInt16(data["VARIABLES_ENABLE_LOW".ToUpper()]);

                    // Bits 0..15 of high map to the first sixteen display checkboxes. For example,
                    // high = 0x0011 checks DataPortata and DataTemperatura and clears the other
                    // fourteen. Every box is set one way or the other, so no earlier state is left
                    // over.
                    if ((high & 0x01) == 0x01)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortata", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortata", "Checked", "False");
                    if ((high & 0x02) == 0x02)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataVolume", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataVolume", "Checked", "False");
                    if ((high & 0x04) == 0x04)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataVolumeT", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataVolumeT", "Checked", "False");
                    if ((high & 0x08) == 0x08)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPressione", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPressione", "Checked", "False");
                    if ((high & 0x10) == 0x10)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataTemperatura", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataTemperatura", "Checked", "False");
                    if ((high & 0x20) == 0x20)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_Datav", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_Datav", "Checked", "False");
                    if ((high & 0x40) == 0x40)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataDensity", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataDensity", "Checked", "False");
                    if ((high & 0x80) == 0x80)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_Datau", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_Datau", "Checked", "False");
                    if ((high & 0x100) == 0x100)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_Datas", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_Datas", "Checked", "False");
                    if ((high & 0x200) == 0x200)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_Datah", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_Datah", "Checked", "False");
                    if ((high & 0x400) == 0x400)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_Datacp", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_Datacp", "Checked", "False");
                    if ((high & 0x800) == 0x800)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_Datacv", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_Datacv", "Checked", "False");
                    if ((high & 0x1000) == 0x1000)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortataMassica", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortataMassica", "Checked", "False");
                    if ((high & 0x2000) == 0x2000)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortataTermica", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortataTermica", "Checked", "False");
                    if ((high & 0x4000) == 0x4000)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataEnergiaTermica", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataEnergiaTermica", "Checked", "False");
                    if ((high & 0x8000) == 0x8000)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataEnergiaTermicaT", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataEnergiaTermicaT", "Checked", "False");
                    // Bits 0..9 of low map to the remaining ten checkboxes. Bits 10..15 of low are
                    // not read.
                    if ((low & 0x01) == 0x01)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataEnergiaSpecifica", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataEnergiaSpecifica", "Checked", "False");
                    if ((low & 0x02) == 0x02)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataEnergiaSpecificaT", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataEnergiaSpecificaT", "Checked", "False");
                    if ((low & 0x04) == 0x04)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataDifferenzaTemp", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataDifferenzaTemp", "Checked", "False");
                    if ((low & 0x08) == 0x08)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataDifferenzaEntalp", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataDifferenzaEntalp", "Checked", "False");
                    if ((low & 0x10) == 0x10)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataVolumeNorm", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataVolumeNorm", "Checked", "False");
                    if ((low & 0x20) == 0x20)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataVolumeNormT", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataVolumeNormT", "Checked", "False");
                    if ((low & 0x40) == 0x40)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortataMP", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortataMP", "Checked", "False");
                    if ((low & 0x80) == 0x80)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortataMT", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortataMT", "Checked", "False");
                    if ((low & 0x100) == 0x100)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataTemperatura2", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataTemperatura2", "Checked", "False");
                    if ((low & 0x200) == 0x200)
                        WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortataCorretta", "Checked", "True");
                    else WindowManager.UpdateModulePropery("MC_Display", "checkBox_DataPortataCorretta", "Checked", "False");

                    // Each of the five display pages gets its page id and the full register map
                    // read from the device, and picks out its own entries through SetRegisters.
                    WindowManager.GetModuleMethod("MC_Display", "displayPage1", "SetRegisters", new object[] { "page1", packetForm.Registers });
                    WindowManager.GetModuleMethod("MC_Display", "displayPage2", "SetRegisters", new object[] { "page2", packetForm.Registers });
                    WindowManager.GetModuleMethod("MC_Display", "displayPage3", "SetRegisters", new object[] { "page3", packetForm.Registers });
                    WindowManager.GetModuleMethod("MC_Display", "displayPage4", "SetRegisters", new object[] { "page4", packetForm.Registers });
                    WindowManager.GetModuleMethod("MC_Display", "displayPage5", "SetRegisters", new object[] { "page5", packetForm.Registers });

                    // The device stores the baud rate divided by 10, so a "0" is appended. For
                    // example, a stored 960 becomes "9600", which must match an item in the combo
                    // box exactly.
                    WindowManager.UpdateModulePropery("ConfigurazioneGenerale", "comboBox_BaudRate", "SelectedItem"
                        , data["SERIAL_BAUDRATE"] + "0");
                    WindowManager.UpdateModulePropery("ConfigurazioneGenerale", "comboBox_DataBit", "SelectedItem"
                         , data["SERIAL_DATABIT"]);
                    WindowManager.UpdateModulePropery("ConfigurazioneGenerale", "comboBox_StopBit", "SelectedItem"
                        , data["SERIAL_STOPBIT"]);
                    // Parity codes are the same strings the write handler sends. Any other value
                    // leaves the parity combo unchanged.
                    switch (data["SERIAL_PARITY"])
                    {
                        case "78":
                            WindowManager.UpdateModulePropery("ConfigurazioneGenerale", "comboBox_Parity", "SelectedIndex", 0);
                            break;

                        case "69":
                            WindowManager.UpdateModulePropery("ConfigurazioneGenerale", "comboBox_Parity", "SelectedIndex", 1);
                            break;

                        case "79":
                            WindowManager.UpdateModulePropery("ConfigurazioneGenerale", "comboBox_Parity", "SelectedIndex", 2);
                            break;
                    }
                }
                // Shown only when a register set was built and read from the device.
                if (data != null) MessageBox.Show(EasyGenerico.Properties.Resources.READ_OK);
            }
            catch (Exception ex)
            {
                // Any failure, including a missing key, a bad conversion or a cast from a module
                // call, closes the dialog, logs the exception to debug.log in the application
                // documents folder, and shows both the exception text and READ_KO.
                packetForm.Close();
                Logger.Add(LogLevel.ERROR, ex.Message, ex);
                Logger.ToFile(Workspace.AppDocuments + "\\debug.log", LogFilePosition.Custom);

                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                MessageBox.Show(EasyGenerico.Properties.Resources.READ_KO);
            }
            finally
            {
                packetForm.Dispose();
            }
        }

        /// <summary>
        /// Returns true when the device mode and the application type chosen on screen don't match,
        /// after telling the user which case applies. For example, mode 2 with type index 1 fails,
        /// and mode 1 with index 3 fails. Index 2 is accepted in both modes, and other modes are
        /// not checked.
        /// </summary>
        private bool CheckMode()
        {
            int TipoApplicazione = (int)WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_TipoApplicazione", "SelectedIndex");
            if ((RTU.DeviceMode == 2) && (TipoApplicazione < 2))
            {
                MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_INVALUID_MODE_01);
                return true;
            }
            else if ((RTU.DeviceMode == 1) && (TipoApplicazione > 2))
            {
                MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_INVALUID_MODE_02);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Writes the configuration to the device. Guards are checked in order: delay since the
        /// last write, connection, device mode (0 or mismatched opens the update dialog instead),
        /// and a non-empty instrument tag. The handler then saves, builds the register map,
        /// converts it to device units and packed fields, and sends it through the modal Modbus
        /// dialog.
        /// </summary>
        private void btnNavSalvaM_Click(object sender, EventArgs e)
        {
            EasyGenerico.modules.Modbus packetForm = new Modbus();
            try
            {
                if ((DateTime.Now - _sent).TotalSeconds < 5)
                {
                    MessageBox.Show(String.Format(EasyGenerico.Properties.Resources.MAIN_WAIT_BOOT, 5, Math.Round((DateTime.Now - _sent).TotalSeconds)));
                    return;
                }
                if (!it.dratefen.modbus.RTUManager.IsConnected)
                {
                    MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_NOT_CONNECTED);
                    return;
                }
                // Mode 0 is refused, and the FTP update dialog opens instead of the write.
                if (RTU.DeviceMode == 0)
                {
                    MessageBox.Show(EasyGenerico.Properties.Resources.MAIN_MODE_ZERO);
                    UpdateProgram(0);
                    return;
                }
                if (CheckMode())
                {
                    UpdateProgram(0);
                    return;
                }

                // The (string) cast requires the Text property lookup to return a string. An empty
                // tag stops the write before anything is saved.
                if ((string)WindowManager.GetModuleProperty("ConfigurazioneGenerale", "textBox_IDStrumento", "Text") == "")
                {
                    MessageBox.Show(EasyGenerico.Properties.Resources.ERROR_EMPTY_TAG_NAME, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                btnNavSalva_Click(null, null);
                Dictionary<string, string> data = navTree.GetRegisters(ProjectName);
                // Every edit below changes only this map, not the tree or the project file, so the
                // file on disk keeps the screen units.
                if (data != null)
                {
                    //Aggiorno i dati prima di inviarli
                    //Alert temperatura
                    data["numericUpDown_ValoreAllarmeMinT1".ToUpper()] = Convert.ToDouble(WindowManager.GetModuleMethod("MC_UsciteDigitali", "TempToCelsius"
                        , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMinT1".ToUpper()]) })).ToString();
                    // Each alarm threshold is replaced by its converted value, formatted with the
                    // current culture's ToString. The key must exist in the map, or the indexer
                    // read throws and the catch block reports a failed write.
                    data["numericUpDown_ValoreAllarmeMaxT1".ToUpper()] = Convert.ToDouble(WindowManager.GetModuleMethod("MC_UsciteDigitali", "TempToCelsius"
                        , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMaxT1".ToUpper()]) })).ToString();
                    data["numericUpDown_ValoreAllarmeMinT2".ToUpper()] = Convert.ToDouble(WindowManager.GetModuleMethod("MC_UsciteDigitali", "TempToCelsius"
                        , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMinT2".ToUpper()]) })).ToString();
                    data["numericUpDown_ValoreAllarmeMaxT2".ToUpper()] = Convert.ToDouble(WindowManager.GetModuleMethod("MC_UsciteDigitali", "TempToCelsius"
                        , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMaxT2".ToUpper()]) })).ToString();

                    //Alert pressione
                    data["numericUpDown_ValoreAllarmeMinP1".ToUpper()] = Convert.ToDouble(WindowManager.GetModuleMethod("MC_UsciteDigitali", "PressToMPA"
                        , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMinP1".ToUpper()]) })).ToString();
                    data["numericUpDown_ValoreAllarmeMaxP1".ToUpper()] = Convert.ToDouble(WindowManager.GetModuleMethod("MC_UsciteDigitali", "PressToMPA"
                        , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMaxP1".ToUpper()]) })).ToString();
                    data["numericUpDown_ValoreAllarmeMinP2".ToUpper()] = Convert.ToDouble(WindowManager.GetModuleMethod("MC_UsciteDigitali", "PressToMPA"
                        , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMinP2".ToUpper()]) })).ToString();
                    data["numericUpDown_ValoreAllarmeMaxP2".ToUpper()] = Convert.ToDouble(WindowManager.GetModuleMethod("MC_UsciteDigitali", "PressToMPA"
                        , new object[] { Convert.ToDouble(data["numericUpDown_ValoreAllarmeMaxP2".ToUpper()]) })).ToString();

                    //Maschero le variabili attive
                    UInt16 high = 0;
                    UInt16 low = 0;

                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataPortata", "Checked"))
                        high = Convert.ToUInt16(Math.Pow(2, 0));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataVolume", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 1));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataVolumeT", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 2));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataPressione", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 3));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataTemperatura", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 4));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_Datav", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 5));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataDensity", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 6));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_Datau", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 7));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_Datas", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 8));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_Datah", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 9));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_Datacp", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 10));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_Datacv", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 11));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataPortataMassica", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 12));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataPortataTermica", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 13));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataEnergiaTermica", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 14));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataEnergiaTermicaT", "Checked"))
                        high |= Convert.ToUInt16(Math.Pow(2, 15));
                    // The low word uses bits 0..9 in the same order the read handler unpacks them.
                    // Reordering either list breaks the round trip.
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataEnergiaSpecifica", "Checked"))
                        low = Convert.ToUInt16(Math.Pow(2, 0));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataEnergiaSpecificaT", "Checked"))
                        low |= Convert.ToUInt16(Math.Pow(2, 1));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataDifferenzaTemp", "Checked"))
                        low |= Convert.ToUInt16(Math.Pow(2, 2));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataDifferenzaEntalp", "Checked"))
                        low |= Convert.ToUInt16(Math.Pow(2, 3));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataVolumeNorm", "Checked"))
                        low |= Convert.ToUInt16(Math.Pow(2, 4));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataVolumeNormT", "Checked"))
                        low |= Convert.ToUInt16(Math.Pow(2, 5));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataPortataMP", "Checked"))
                        low |= Convert.ToUInt16(Math.Pow(2, 6));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataPortataMT", "Checked"))
                        low |= Convert.ToUInt16(Math.Pow(2, 7));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataTemperatura2", "Checked"))
                        low |= Convert.ToUInt16(Math.Pow(2, 8));
                    if ((bool)WindowManager.GetModuleProperty("MC_Display", "checkBox_DataPortataCorretta", "Checked"))
                        low |= Convert.ToUInt16(Math.Pow(2, 9));

                    // Both words are stored as unsigned decimal strings, for example 32769 when
                    // bits 0 and 15 are set.
                    data["VARIABLES_ENABLE_HIGH".ToUpper()] = Convert.ToString(high);
                    data["VARIABLES_ENABLE_LOW".ToUpper()] = Convert.ToString(low);

                    //Serial byte
                    data["SERIAL_BAUDRATE"] = (Convert.ToUInt32((string)WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_BaudRate", "SelectedItem"))/10).ToString();
                    data["SERIAL_DATABIT"] = Convert.ToUInt16(WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_DataBit", "SelectedItem")).ToString();
                    data["SERIAL_STOPBIT"] = Convert.ToUInt16(WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_StopBit", "SelectedItem")).ToString();
                    // A parity index outside 0..2, for example -1 with nothing selected, leaves
                    // SERIAL_PARITY as GetRegisters produced it.
                    switch (Convert.ToInt16(WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_Parity", "SelectedIndex")))
                    {
                        case 0:
                            data["SERIAL_PARITY"] = "78";   //N
                            break;
                        case 1:
                            data["SERIAL_PARITY"] = "69";   //E
                            break;
                        case 2:
                            data["SERIAL_PARITY"] = "79";   //O
                            break;
                    }

                    packetForm.SendData(data);
                    packetForm.StartPosition = FormStartPosition.CenterParent;
                    packetForm.Owner = this;

                    packetForm.ShowDialog();
                    // The time is recorded only after the dialog closes without an exception. That
                    // starts the 5 s wait checked by both device handlers.
                    _sent = DateTime.Now;
                }
            }
            catch (Exception ex)
            {
                // Any failure closes the dialog, logs to debug.log and shows the error with
                // WRITE_KO. _sent is not updated, so a retry is not delayed.
                packetForm.Close();
                Logger.Add(LogLevel.ERROR, ex.Message, ex);
                Logger.ToFile(Workspace.AppDocuments + "\\debug.log", LogFilePosition.Custom);

                MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                MessageBox.Show(EasyGenerico.Properties.Resources.WRITE_KO);
            }
            finally
            {
                packetForm.Dispose();
            }
        }

        /// <summary>
        /// The log window is modeless and owned by this form, so it stays above it and closes
        /// together with it.
        /// </summary>
        private void showLogsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LogsForm newForm = new LogsForm();
            newForm.StartPosition = FormStartPosition.CenterParent;
            newForm.Owner = this;
            newForm.Show();
        }

        /// <summary>
        /// Saves the language choice and re-syncs both check marks from Workspace. The form's texts
        /// were applied by ApplyResources when it was built and don't change here, hence the
        /// restart prompt.
        /// </summary>
        private void italianoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Workspace.SwitchITA();
            englishToolStripMenuItem.Checked = Workspace.IsEnglish;
            italianoToolStripMenuItem.Checked = !Workspace.IsEnglish;
            MessageBox.Show("Riavviare l'applicativo per applicare la modifica!");
        }

        private void englishToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Workspace.SwitchENG();
            englishToolStripMenuItem.Checked = Workspace.IsEnglish;
            italianoToolStripMenuItem.Checked = !Workspace.IsEnglish;
            MessageBox.Show("Restart application to apply options!");
        }

        /// <summary>
        /// Rebuilds the title from the app title and the assembly version, and adds the file name
        /// when the project file exists. The format has no dot between Minor and Build, so version
        /// 1.2.3 shows as " v1.23". A project at C:\data\plant.fc adds " [plant.fc]".
        /// </summary>
        private void UpdateTitle()
        {
            var assemblyVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            this.Text = Workspace.AppTitle;
            this.Text += String.Format(@" v{0}.{1}{2}", assemblyVersion.Major, assemblyVersion.Minor, assemblyVersion.Build);
            if ((ProjectName != "") && (System.IO.File.Exists(ProjectName)))
                this.Text += String.Format(@" [{0}]", new System.IO.FileInfo(ProjectName).Name);
        }

        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            UpdateProgram(0);
        }

        /// <summary>
        /// Opens the FTP update dialog using credentials and an address taken from the general
        /// configuration module. Application type index 0..2 selects the DEVICE target and 3 or
        /// higher selects ADDON. The Mode argument is not read.
        /// </summary>
        private void UpdateProgram(int Mode = 0)
        {
            string user = (string)WindowManager.GetModuleProperty("ConfigurazioneGenerale", "textBox_FTPWEBUser", "Text");
            string psw = (string)WindowManager.GetModuleProperty("ConfigurazioneGenerale", "textBox_FTPWEBPsw", "Text");
            // The address comes from the module's MachineIP method, called with no arguments, and
            // the cast needs it to return a string.
            var ipAddres = (string)WindowManager.GetModuleMethod("ConfigurazioneGenerale", "MachineIP", null);

            int appType = (int)WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_TipoApplicazione", "SelectedIndex");
            int updateApp;
            if (appType < 3)
                updateApp = (int)EasyGenerico.enums.FTP_APPLICATION_UPDATE.DEVICE;
            else updateApp = (int)EasyGenerico.enums.FTP_APPLICATION_UPDATE.ADDON;

            // The Modbus connection is closed and the status panel reset before the FTP dialog
            // opens. After an update, the connection is no longer open, so the read and write
            // handlers report not connected until it is reopened.
            it.dratefen.modbus.RTUManager.Close();
            deviceStatus.setStatus(0, "");
            EasyGenerico.FormFTP ftpTest = new EasyGenerico.FormFTP(ipAddres, user, psw
                , updateApp);
            // The FTP dialog is modal and is disposed as soon as it closes.
            ftpTest.ShowDialog();
            ftpTest.Dispose();
        }
    }
}
