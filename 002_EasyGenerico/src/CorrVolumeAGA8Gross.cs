/*
 * Builds a settings panel where the user enters relative density, heating value, CO2 and N2 mole
 * fractions for a gross-method volume correction. InitializeComponent creates the controls and
 * attaches both combo handlers. The constructor then picks method index 1 and locks the method
 * combo. The method handler shows either the heating-value field or the N2 field. The gas-type
 * handler fills all four numeric fields with preset values.
 */
using System;
using System.Windows.Forms;

namespace EasyGenerico
{
    public partial class CorrVolumeAGA8Gross : EasyGenerico.TModule, EasyGenerico.IModule
    {

        private System.Windows.Forms.Label sectionTitle;
        private System.Windows.Forms.ComboBox comboBox_AGA8GrossMethod;
        private System.Windows.Forms.Label labelGrossMethod;
        private System.Windows.Forms.NumericUpDown numericUpDown_RelativeDensityAga8Gross;
        private System.Windows.Forms.NumericUpDown numericUpDown_HVAga8Gross;
        private System.Windows.Forms.NumericUpDown numericUpDown_CO2MolefractionAga8Gross;
        internal System.Windows.Forms.Label LabelRelativeDensityAga8Gross;
        internal System.Windows.Forms.Label LabelHVAga8Gross;
        internal System.Windows.Forms.Label LabelCO2MolefractionAga8Gross;
        private System.Windows.Forms.NumericUpDown numericUpDown_N2MolefractionAga8Gross;
        internal System.Windows.Forms.Label LabelN2MolefractionAga8Gross;
        private System.Windows.Forms.Label labelGasType;
        private System.Windows.Forms.ComboBox comboBox_AGA8GrossGasType;
        /// <summary>
        /// Designer container; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CorrVolumeAGA8Gross()
        {
            InitializeComponent();
            Workspace.SetCurlture();
            // Moving from the initial index -1 to 1 raises SelectedIndexChanged because the
            // handler was attached in InitializeComponent. That run hides the heating-value pair
            // and shows the N2 pair before the user sees the panel.
            this.comboBox_AGA8GrossMethod.SelectedIndex = 1;
            // With the combo disabled the user cannot reach index 0, so the heating-value input
            // stays hidden.
            this.comboBox_AGA8GrossMethod.Enabled = false;
        }

        private void comboBox_AGA8GrossMethod_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Exactly one of the heating-value and N2 pairs is visible after index 0 or 1. Any
            // other index, such as -1, leaves visibility as it was.
            if (this.comboBox_AGA8GrossMethod.SelectedIndex == 0)
            {
                this.LabelHVAga8Gross.Visible = true;
                this.numericUpDown_HVAga8Gross.Visible = true;
                this.LabelN2MolefractionAga8Gross.Visible = false;
                this.numericUpDown_N2MolefractionAga8Gross.Visible = false;
            }
            else if (this.comboBox_AGA8GrossMethod.SelectedIndex == 1)
            {
                this.LabelHVAga8Gross.Visible = false;
                this.numericUpDown_HVAga8Gross.Visible = false;
                this.LabelN2MolefractionAga8Gross.Visible = true;
                this.numericUpDown_N2MolefractionAga8Gross.Visible = true;
            }
        }

        private void comboBox_AGA8GrossGasType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Each preset writes all four fields, including the one that is currently hidden, so
            // switching method keeps a consistent set. For example, index 2 sets 41.2871,
            // 0.649521, 1.0068 and 1.4954. The combo lists six items, so choosing the sixth (index
            // 5) or clearing the selection leaves every field unchanged.
            if (this.comboBox_AGA8GrossGasType.SelectedIndex == 0)
            {
                this.numericUpDown_HVAga8Gross.Value = Convert.ToDecimal(38.36022);
                this.numericUpDown_RelativeDensityAga8Gross.Value = Convert.ToDecimal(0.581078);
                this.numericUpDown_N2MolefractionAga8Gross.Value = Convert.ToDecimal(0.2595);
                this.numericUpDown_CO2MolefractionAga8Gross.Value = Convert.ToDecimal(0.5956);
            }
            else if (this.comboBox_AGA8GrossGasType.SelectedIndex == 1)
            {
                this.numericUpDown_HVAga8Gross.Value = Convert.ToDecimal(38.5574);
                this.numericUpDown_RelativeDensityAga8Gross.Value = Convert.ToDecimal(0.608657);
                this.numericUpDown_N2MolefractionAga8Gross.Value = Convert.ToDecimal(3.1284);
                this.numericUpDown_CO2MolefractionAga8Gross.Value = Convert.ToDecimal(0.4676);
            }
            else if (this.comboBox_AGA8GrossGasType.SelectedIndex == 2)
            {
                this.numericUpDown_HVAga8Gross.Value = Convert.ToDecimal(41.2871);
                this.numericUpDown_RelativeDensityAga8Gross.Value = Convert.ToDecimal(0.649521);
                this.numericUpDown_N2MolefractionAga8Gross.Value = Convert.ToDecimal(1.0068);
                this.numericUpDown_CO2MolefractionAga8Gross.Value = Convert.ToDecimal(1.4954);
            }
            else if (this.comboBox_AGA8GrossGasType.SelectedIndex == 3)
            {
                this.numericUpDown_HVAga8Gross.Value = Convert.ToDecimal(33.7797);
                this.numericUpDown_RelativeDensityAga8Gross.Value = Convert.ToDecimal(0.644869);
                this.numericUpDown_N2MolefractionAga8Gross.Value = Convert.ToDecimal(13.465);
                this.numericUpDown_CO2MolefractionAga8Gross.Value = Convert.ToDecimal(0.985);
            }
            else if (this.comboBox_AGA8GrossGasType.SelectedIndex == 4)
            {
                this.numericUpDown_HVAga8Gross.Value = Convert.ToDecimal(34.7672);
                this.numericUpDown_RelativeDensityAga8Gross.Value = Convert.ToDecimal(0.686002);
                this.numericUpDown_N2MolefractionAga8Gross.Value = Convert.ToDecimal(5.7021);
                this.numericUpDown_CO2MolefractionAga8Gross.Value = Convert.ToDecimal(7.5851);
            }
        }

        /// <summary>
        /// The module interface calls this with an optional message, but nothing is refreshed here,
        /// so the control values are not reloaded.
        /// </summary>
        public void UpdateContent(string Message = "")
        {
        }

        /// <summary>
        /// Nothing happens on focus; the fields keep whatever the user or the last preset left in
        /// them.
        /// </summary>
        public void OnFocus()
        {
        }
    }
}
