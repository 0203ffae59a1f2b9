/*
 * A settings panel that fills four gas-property inputs (CO2 mole fraction, H2 mole fraction,
 * relative density, calorific value) from a preset chosen in a dropdown. The constructor builds
 * the controls and then calls Workspace.SetCurlture. After that, the only behaviour is the
 * dropdown handler: it overwrites all four inputs for the first six entries and leaves them alone
 * for any other selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace EasyGenerico
{
    /// <summary>
    /// Module panel: it is a TModule and implements IModule, but the state it exposes lives only in
    /// the controls.
    /// </summary>
    public class CorrVolumeSGERG88 : TModule, IModule
    {
        private Label sectionTitle;
        internal Label Label89;
        internal Label Label91;
        internal Label Label11;
        internal Label Label86;
        private Label labelTipoGas;
        private ComboBox comboBox_TipoGas;
        private NumericUpDown numericUpDown_CO2molefraction;
        private NumericUpDown numericUpDown_CalorificValue;
        private NumericUpDown numericUpDown_RelativeDensity;
        private NumericUpDown numericUpDown_H2MoleFraction;
        private Label label4;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because it creates the controls and wires the
        /// dropdown handler.
        /// </summary>
        public CorrVolumeSGERG88()
        {
            InitializeComponent();
            Workspace.SetCurlture();
        }
        /// <summary>
        /// Preset handler: entries 0 to 5 each write a fixed set of four values. The dropdown holds
        /// seven entries, so entry 6 (or no selection, -1) falls through and keeps whatever the
        /// user last typed.
        /// </summary>
        private void comboBox_TipoGas_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_TipoGas.SelectedIndex == 0)
            {
                // The double literals are converted to decimal, and with DecimalPlaces = 5 they
                // display as, for example, 0.00600. A NumericUpDown throws if Value is set outside
                // its Minimum/Maximum.
                numericUpDown_CO2molefraction.Value = Convert.ToDecimal(0.006);
                numericUpDown_H2MoleFraction.Value = Convert.ToDecimal(0.000);
                numericUpDown_RelativeDensity.Value = Convert.ToDecimal(0.581);
                numericUpDown_CalorificValue.Value = Convert.ToDecimal(40.66);
            }
            else if (comboBox_TipoGas.SelectedIndex == 1)
            {
                numericUpDown_CO2molefraction.Value = Convert.ToDecimal(0.005);
                numericUpDown_H2MoleFraction.Value = Convert.ToDecimal(0.000);
                numericUpDown_RelativeDensity.Value = Convert.ToDecimal(0.609);
                numericUpDown_CalorificValue.Value = Convert.ToDecimal(40.62);
            }
            else if (comboBox_TipoGas.SelectedIndex == 2)
            {
                numericUpDown_CO2molefraction.Value = Convert.ToDecimal(0.015);
                numericUpDown_H2MoleFraction.Value = Convert.ToDecimal(0.000);
                numericUpDown_RelativeDensity.Value = Convert.ToDecimal(0.65);
                numericUpDown_CalorificValue.Value = Convert.ToDecimal(43.53);
            }
            else if (comboBox_TipoGas.SelectedIndex == 3)
            {
                numericUpDown_CO2molefraction.Value = Convert.ToDecimal(0.016);
                // This preset is the only one with a nonzero H2 fraction. The other presets reset
                // H2 to zero, so switching away from it clears the H2 value.
                numericUpDown_H2MoleFraction.Value = Convert.ToDecimal(0.095);
                numericUpDown_RelativeDensity.Value = Convert.ToDecimal(0.599);
                numericUpDown_CalorificValue.Value = Convert.ToDecimal(34.16);
            }
            else if (comboBox_TipoGas.SelectedIndex == 4)
            {
                numericUpDown_CO2molefraction.Value = Convert.ToDecimal(0.076);
                numericUpDown_H2MoleFraction.Value = Convert.ToDecimal(0.000);
                numericUpDown_RelativeDensity.Value = Convert.ToDecimal(0.686);
                numericUpDown_CalorificValue.Value = Convert.ToDecimal(36.64);
            }
            else if (comboBox_TipoGas.SelectedIndex == 5)
            {
                numericUpDown_CO2molefraction.Value = Convert.ToDecimal(0.011);
                numericUpDown_H2MoleFraction.Value = Convert.ToDecimal(0.000);
                numericUpDown_RelativeDensity.Value = Convert.ToDecimal(0.644);
                numericUpDown_CalorificValue.Value = Convert.ToDecimal(36.58);
            }
            else { }
        }
        /// <summary>
        /// UpdateContent and OnFocus do nothing here. Any Message passed in is ignored.
        /// </summary>
        public void UpdateContent(string Message = "") { }
        public void OnFocus() {}
        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base class
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CorrVolumeSGERG88));
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown_H2MoleFraction = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_RelativeDensity = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_CalorificValue = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_CO2molefraction = new System.Windows.Forms.NumericUpDown();
            this.comboBox_TipoGas = new System.Windows.Forms.ComboBox();
            this.labelTipoGas = new System.Windows.Forms.Label();
            this.Label89 = new System.Windows.Forms.Label();
            this.Label91 = new System.Windows.Forms.Label();
            this.Label11 = new System.Windows.Forms.Label();
            this.Label86 = new System.Windows.Forms.Label();
            this.sectionTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_H2MoleFraction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RelativeDensity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CalorificValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CO2molefraction)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // numericUpDown_H2MoleFraction
            // 
            this.numericUpDown_H2MoleFraction.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_H2MoleFraction, "numericUpDown_H2MoleFraction");
            this.numericUpDown_H2MoleFraction.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_H2MoleFraction.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_H2MoleFraction.Name = "numericUpDown_H2MoleFraction";
            // 
            // numericUpDown_RelativeDensity
            // 
            this.numericUpDown_RelativeDensity.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_RelativeDensity, "numericUpDown_RelativeDensity");
            this.numericUpDown_RelativeDensity.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_RelativeDensity.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_RelativeDensity.Name = "numericUpDown_RelativeDensity";
            // 
            // numericUpDown_CalorificValue
            // 
            this.numericUpDown_CalorificValue.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_CalorificValue, "numericUpDown_CalorificValue");
            this.numericUpDown_CalorificValue.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_CalorificValue.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_CalorificValue.Name = "numericUpDown_CalorificValue";
            // 
            // numericUpDown_CO2molefraction
            // 
            this.numericUpDown_CO2molefraction.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_CO2molefraction, "numericUpDown_CO2molefraction");
            this.numericUpDown_CO2molefraction.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_CO2molefraction.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_CO2molefraction.Name = "numericUpDown_CO2molefraction";
            // 
            // comboBox_TipoGas
            // 
            this.comboBox_TipoGas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TipoGas.FormattingEnabled = true;
            this.comboBox_TipoGas.Items.AddRange(new object[] {
            resources.GetString("comboBox_TipoGas.Items"),
            resources.GetString("comboBox_TipoGas.Items1"),
            resources.GetString("comboBox_TipoGas.Items2"),
            resources.GetString("comboBox_TipoGas.Items3"),
            resources.GetString("comboBox_TipoGas.Items4"),
            resources.GetString("comboBox_TipoGas.Items5"),
            resources.GetString("comboBox_TipoGas.Items6")});
            resources.ApplyResources(this.comboBox_TipoGas, "comboBox_TipoGas");
            this.comboBox_TipoGas.Name = "comboBox_TipoGas";
            this.comboBox_TipoGas.SelectedIndexChanged += new System.EventHandler(this.comboBox_TipoGas_SelectedIndexChanged);
            // 
            // labelTipoGas
            // 
            resources.ApplyResources(this.labelTipoGas, "labelTipoGas");
            this.labelTipoGas.Name = "labelTipoGas";
            // 
            // Label89
            // 
            resources.ApplyResources(this.Label89, "Label89");
            this.Label89.ForeColor = System.Drawing.Color.Black;
            this.Label89.Name = "Label89";
            // 
            // Label91
            // 
            resources.ApplyResources(this.Label91, "Label91");
            this.Label91.ForeColor = System.Drawing.Color.Black;
            this.Label91.Name = "Label91";
            // 
            // Label11
            // 
            resources.ApplyResources(this.Label11, "Label11");
            this.Label11.ForeColor = System.Drawing.Color.Black;
            this.Label11.Name = "Label11";
            // 
            // Label86
            // 
            resources.ApplyResources(this.Label86, "Label86");
            this.Label86.ForeColor = System.Drawing.Color.Black;
            this.Label86.Name = "Label86";
            // 
            // sectionTitle
            // 
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // CorrVolumeSGERG88
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label4);
            this.Controls.Add(this.numericUpDown_H2MoleFraction);
            this.Controls.Add(this.numericUpDown_RelativeDensity);
            this.Controls.Add(this.numericUpDown_CalorificValue);
            this.Controls.Add(this.numericUpDown_CO2molefraction);
            this.Controls.Add(this.comboBox_TipoGas);
            this.Controls.Add(this.labelTipoGas);
            this.Controls.Add(this.Label89);
            this.Controls.Add(this.Label91);
            this.Controls.Add(this.Label11);
            this.Controls.Add(this.Label86);
            this.Controls.Add(this.sectionTitle);
            this.Name = "CorrVolumeSGERG88";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_H2MoleFraction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RelativeDensity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CalorificValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CO2molefraction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
