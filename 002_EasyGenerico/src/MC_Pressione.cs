/*
 * Event handlers that show, hide, enable or disable groups of pressure controls from combo box
 * choices, and fill default scale values when the sensor output type changes. OnFocus reads
 * selections from MC_TipoVapore and ConfigurazioneGenerale through
 * WindowManager.GetModuleProperty. For one combination of those choices it forces the measurement
 * type to Media and locks the whole pressure group. If that assignment changes the index, the
 * SelectedIndexChanged handler runs and updates the inner groups as well.
 */
using System;
using System.Windows.Forms;

/// <summary>
/// Index values compared against comboBox_MisuraPressione.SelectedIndex.
/// </summary>
class TipoMisuraPressione
{
    public static int Tecnica = 0;
    public static int Media = 1;
}

namespace EasyGenerico
{
    public partial class MC_Pressione : TModule, IModule
    {
        private void comboBox_MisuraPressione_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any other index takes the else branch, including -1 when nothing is selected.
            if (comboBox_MisuraPressione.SelectedIndex == TipoMisuraPressione.Tecnica)
            {
                groupBoxPressioneMedia.Enabled = false;
                groupBoxSensoreDiPressione.Visible = true;
            }
            else
            {
                groupBoxPressioneMedia.Enabled = true;
                groupBoxSensoreDiPressione.Visible = false;
            }
        }
        private void comboBoxTipoSensorePressione_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 disables the atmospheric pressure group; any other index, including -1,
            // enables it.
            if (comboBoxTipoSensorePressione.SelectedIndex == 0)
            {
                groupBoxPressioneRelativa.Enabled = false;
            }
            else
            {
                groupBoxPressioneRelativa.Enabled = true;
            }
        }
        private void comboBox_TipoUscitaSensorePressione_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each change overwrites whatever start and end values the user typed. Index 0 gives 0
            // to 10 V, and any other index gives 4 to 20 mA.
            if (comboBox_TipoUscitaSensorePressione.SelectedIndex == 0)
            {
                //tensione
                labelUnitaMisuraInizioScalaPressione.Text = "V";
                labelUnitaMisuraFineScalaPressione.Text = "V";
                numericUpDown_InizioScalaPressione.Value = 0;
                numericUpDown_FineScalaPressione.Value = 10;
            }
            else
            {
                //corrente
                labelUnitaMisuraInizioScalaPressione.Text = "mA";
                labelUnitaMisuraFineScalaPressione.Text = "mA";
                numericUpDown_InizioScalaPressione.Value = 4;
                numericUpDown_FineScalaPressione.Value = 20;
            }
        }
        private void comboBox_UnitaMisuraScalaTecnicaPressione_SelectedIndexChanged(object sender, EventArgs e)
        {

            // The technical scale label repeats the chosen unit text.
            labelScalatecnicaPressione.Text = comboBox_UnitaMisuraScalaTecnicaPressione.Text;
        }
        public MC_Pressione()
        {
            //
            // Necessario per il supporto della finestra di progettazione
            //
            InitializeComponent();
            Workspace.SetCurlture();
        }
        public void UpdateContent(string Message = "")
        {
            
        }

        public void OnFocus()
        {
            // Each (int) cast throws if the returned object is not a boxed int.
            int CodSelectedTipoMisuraVaporeSaturo = (int)WindowManager.GetModuleProperty("MC_TipoVapore", "comboBox_TipoMisuraVaporeSaturo", "SelectedIndex");
            int CodSelectedTipoVapore = (int)WindowManager.GetModuleProperty("MC_TipoVapore", "comboBoxTipoVapore", "SelectedIndex");
            int CodTipoApplicazione = (int)WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_TipoApplicazione", "SelectedIndex");
            // Example: measurement index 1, steam type 0 and application 2 lock the group on
            // Media, while application 3 leaves it enabled.
            if (CodSelectedTipoMisuraVaporeSaturo == 1 && CodSelectedTipoVapore == 0 && CodTipoApplicazione <= 2)
            {
                comboBox_MisuraPressione.SelectedIndex = TipoMisuraPressione.Media;
                groupBoxPressione.Enabled = false;
            }
            else
            {
                groupBoxPressione.Enabled = true;
            }
        }
    }
}
