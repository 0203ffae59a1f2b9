/*
 * Drives the general settings page: the addressing choice shows or hides the static address
 * fields, the authentication choice shows or hides the credential fields, and the application type
 * choice reloads the list of pages through WindowManager.Nav. VecchioIndice keeps the last
 * application type acted on, so the warning and the refresh of the flow and display pages run only
 * when the type really changes.
 */
using System;
using System.Windows.Forms;

namespace EasyGenerico
{
    public partial class ConfigurazioneGenerale : TModule, IModule
    {
        /// <summary>
        /// Last application type index acted on; it starts at 0, so a first selection of index 0
        /// raises no warning.
        /// </summary>
        int VecchioIndice = 0;

        public ConfigurazioneGenerale()
        {
            // Questa chiamata è richiesta dalla finestra di progettazione.
            InitializeComponent();

            Workspace.SetCurlture();
        }

        private void comboBoxDHCP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 shows the address, gateway, subnet and DNS fields; any other index, -1
            // included, hides them.
            if (comboBox_DHCP.SelectedIndex == 0)
            { //STATIC IP
                groupBoxStaticIP.Visible = true;
            }
            else
            { //AUTOMATIC IP - DHCP ENABLED
                groupBoxStaticIP.Visible = false;
            }
        }

        private void comboBoxFTPWEBAuthentication_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 hides the user and password fields; every other index shows them.
            if (comboBox_FTPWEBAuthentication.SelectedIndex == 0)
            { 
                groupBoxFTPWebProtetto.Visible = false;
            }
            else
            { 
                groupBoxFTPWebProtetto.Visible = true;
            }
        }

        private void comboBox_TipoApplicazione__SelectedIndexChanged(object sender, EventArgs e)
        {    
        }

        public void UpdateContent(string Message = "") { }

        public void OnFocus() { 
        }
        private void groupBoxSerialPort_Enter(object sender, EventArgs e)
        {
            
        }
        public string MachineIP()
        {
            // Joins the four address fields with dots; with the starting value of 192 in each
            // field this gives 192.192.192.192.
            return $"{numericUpDown_IPAddress_1.Value}." +
            $"{ numericUpDown_IPAddress_2.Value}." +
            $"{ numericUpDown_IPAddress_3.Value}." +
            $"{ numericUpDown_IPAddress_4.Value}";
    }

        private void comboBox_TipoApplicazione_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indices 0 to 2 load the same page list, which includes MC_TipoVapore; indices 3 to 6
            // drop it and add one correction page before MC_UsciteDigitali, and 7 adds none. An
            // index outside 0 to 7 loads nothing.
            switch (comboBox_TipoApplicazione.SelectedIndex)
            {
                case 0:
                    WindowManager.Nav.loadAsset("ConfigurazioneGenerale, MC_TipoVapore,MC_PortataVolume, MC_Pressione, MC_Temperatura, MC_UsciteDigitali, MC_UscitaAnalogica, MC_Display");
                    break;
                case 1:
                    WindowManager.Nav.loadAsset("ConfigurazioneGenerale, MC_TipoVapore,MC_PortataVolume, MC_Pressione, MC_Temperatura, MC_UsciteDigitali, MC_UscitaAnalogica, MC_Display");
                    break;
                case 2:
                    WindowManager.Nav.loadAsset("ConfigurazioneGenerale, MC_TipoVapore,MC_PortataVolume, MC_Pressione, MC_Temperatura, MC_UsciteDigitali, MC_UscitaAnalogica, MC_Display");
                break;
                case 3:
                    WindowManager.Nav.loadAsset("ConfigurazioneGenerale, MC_PortataVolume, MC_Pressione, MC_Temperatura, CorrVolumeSGERG88, MC_UsciteDigitali, MC_UscitaAnalogica, MC_Display");
                    break;
                case 4:
                    WindowManager.Nav.loadAsset("ConfigurazioneGenerale, MC_PortataVolume, MC_Pressione, MC_Temperatura, CorrVolumeAGA8Gross, MC_UsciteDigitali, MC_UscitaAnalogica, MC_Display");
                    break;
                case 5:
                    WindowManager.Nav.loadAsset("ConfigurazioneGenerale, MC_PortataVolume, MC_Pressione, MC_Temperatura, CorrVolumeAGA892DC, MC_UsciteDigitali, MC_UscitaAnalogica, MC_Display");
                    break;
                case 6:
                    WindowManager.Nav.loadAsset("ConfigurazioneGenerale, MC_PortataVolume, MC_Pressione, MC_Temperatura, RK_RKS, MC_UsciteDigitali, MC_UscitaAnalogica, MC_Display");
                    break;
                case 7:
                    WindowManager.Nav.loadAsset("ConfigurazioneGenerale, MC_PortataVolume, MC_Pressione, MC_Temperatura, MC_UsciteDigitali, MC_UscitaAnalogica, MC_Display");
                    break;
            }
            // Runs only on a real change of type, for example from 0 to 3: it shows the warning,
            // refreshes the flow sensor and display pages, and then stores 3.
            if (VecchioIndice != comboBox_TipoApplicazione.SelectedIndex)
            {
                MessageBox.Show(EasyGenerico.Properties.Resources.WARNING_VARIABILI_DISPLAY, sectionTitle.Text,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // The flow page method is called with two null arguments.
                WindowManager.GetModuleMethod("MC_PortataVolume", "comboBox_TipoSensorePortata_SelectedIndexChanged", new object[2]);
                WindowManager.GetModuleMethod("MC_Display", "update_variables", (object[])null);
                // The index is saved after the calls, so if one of them throws, the next change of
                // type warns again.
                VecchioIndice = comboBox_TipoApplicazione.SelectedIndex;
            }
        }
    }
}
