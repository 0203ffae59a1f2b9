using System;
using System.Windows.Forms;

namespace EasyGenerico
{
    public partial class CorrVolumeAGA8Gross : EasyGenerico.TModule, EasyGenerico.IModule
    {

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasyGenerico.CorrVolumeAGA8Gross));
            this.sectionTitle = new System.Windows.Forms.Label();
            this.comboBox_AGA8GrossMethod = new System.Windows.Forms.ComboBox();
            this.labelGrossMethod = new System.Windows.Forms.Label();
            this.numericUpDown_RelativeDensityAga8Gross = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_HVAga8Gross = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_CO2MolefractionAga8Gross = new System.Windows.Forms.NumericUpDown();
            this.LabelRelativeDensityAga8Gross = new System.Windows.Forms.Label();
            this.LabelHVAga8Gross = new System.Windows.Forms.Label();
            this.LabelCO2MolefractionAga8Gross = new System.Windows.Forms.Label();
            this.numericUpDown_N2MolefractionAga8Gross = new System.Windows.Forms.NumericUpDown();
            this.LabelN2MolefractionAga8Gross = new System.Windows.Forms.Label();
            this.labelGasType = new System.Windows.Forms.Label();
            this.comboBox_AGA8GrossGasType = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RelativeDensityAga8Gross)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HVAga8Gross)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CO2MolefractionAga8Gross)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_N2MolefractionAga8Gross)).BeginInit();
            this.SuspendLayout();
            // 
            // sectionTitle
            // 
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // comboBox_AGA8GrossMethod
            // 
            this.comboBox_AGA8GrossMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AGA8GrossMethod.FormattingEnabled = true;
            this.comboBox_AGA8GrossMethod.Items.AddRange(new object[] {
            resources.GetString("comboBox_AGA8GrossMethod.Items"),
            resources.GetString("comboBox_AGA8GrossMethod.Items1")});
            resources.ApplyResources(this.comboBox_AGA8GrossMethod, "comboBox_AGA8GrossMethod");
            this.comboBox_AGA8GrossMethod.Name = "comboBox_AGA8GrossMethod";
            this.comboBox_AGA8GrossMethod.SelectedIndexChanged += new System.EventHandler(this.comboBox_AGA8GrossMethod_SelectedIndexChanged);
            // 
            // labelGrossMethod
            // 
            resources.ApplyResources(this.labelGrossMethod, "labelGrossMethod");
            this.labelGrossMethod.Name = "labelGrossMethod";
            // 
            // numericUpDown_RelativeDensityAga8Gross
            // 
            this.numericUpDown_RelativeDensityAga8Gross.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_RelativeDensityAga8Gross, "numericUpDown_RelativeDensityAga8Gross");
            this.numericUpDown_RelativeDensityAga8Gross.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_RelativeDensityAga8Gross.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_RelativeDensityAga8Gross.Name = "numericUpDown_RelativeDensityAga8Gross";
            // 
            // numericUpDown_HVAga8Gross
            // 
            this.numericUpDown_HVAga8Gross.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_HVAga8Gross, "numericUpDown_HVAga8Gross");
            this.numericUpDown_HVAga8Gross.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_HVAga8Gross.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_HVAga8Gross.Name = "numericUpDown_HVAga8Gross";
            // 
            // numericUpDown_CO2MolefractionAga8Gross
            // 
            this.numericUpDown_CO2MolefractionAga8Gross.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_CO2MolefractionAga8Gross, "numericUpDown_CO2MolefractionAga8Gross");
            this.numericUpDown_CO2MolefractionAga8Gross.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_CO2MolefractionAga8Gross.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_CO2MolefractionAga8Gross.Name = "numericUpDown_CO2MolefractionAga8Gross";
            // 
            // LabelRelativeDensityAga8Gross
            // 
            resources.ApplyResources(this.LabelRelativeDensityAga8Gross, "LabelRelativeDensityAga8Gross");
            this.LabelRelativeDensityAga8Gross.ForeColor = System.Drawing.Color.Black;
            this.LabelRelativeDensityAga8Gross.Name = "LabelRelativeDensityAga8Gross";
            // 
            // LabelHVAga8Gross
            // 
            resources.ApplyResources(this.LabelHVAga8Gross, "LabelHVAga8Gross");
            this.LabelHVAga8Gross.ForeColor = System.Drawing.Color.Black;
            this.LabelHVAga8Gross.Name = "LabelHVAga8Gross";
            // 
            // LabelCO2MolefractionAga8Gross
            // 
            resources.ApplyResources(this.LabelCO2MolefractionAga8Gross, "LabelCO2MolefractionAga8Gross");
            this.LabelCO2MolefractionAga8Gross.ForeColor = System.Drawing.Color.Black;
            this.LabelCO2MolefractionAga8Gross.Name = "LabelCO2MolefractionAga8Gross";
            // 
            // numericUpDown_N2MolefractionAga8Gross
            // 
            this.numericUpDown_N2MolefractionAga8Gross.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_N2MolefractionAga8Gross, "numericUpDown_N2MolefractionAga8Gross");
            this.numericUpDown_N2MolefractionAga8Gross.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_N2MolefractionAga8Gross.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_N2MolefractionAga8Gross.Name = "numericUpDown_N2MolefractionAga8Gross";
            // 
            // LabelN2MolefractionAga8Gross
            // 
            resources.ApplyResources(this.LabelN2MolefractionAga8Gross, "LabelN2MolefractionAga8Gross");
            this.LabelN2MolefractionAga8Gross.ForeColor = System.Drawing.Color.Black;
            this.LabelN2MolefractionAga8Gross.Name = "LabelN2MolefractionAga8Gross";
            // 
            // labelGasType
            // 
            resources.ApplyResources(this.labelGasType, "labelGasType");
            this.labelGasType.Name = "labelGasType";
            // 
            // comboBox_AGA8GrossGasType
            // 
            this.comboBox_AGA8GrossGasType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AGA8GrossGasType.FormattingEnabled = true;
            this.comboBox_AGA8GrossGasType.Items.AddRange(new object[] {
            resources.GetString("comboBox_AGA8GrossGasType.Items"),
            resources.GetString("comboBox_AGA8GrossGasType.Items1"),
            resources.GetString("comboBox_AGA8GrossGasType.Items2"),
            resources.GetString("comboBox_AGA8GrossGasType.Items3"),
            resources.GetString("comboBox_AGA8GrossGasType.Items4"),
            resources.GetString("comboBox_AGA8GrossGasType.Items5")});
            resources.ApplyResources(this.comboBox_AGA8GrossGasType, "comboBox_AGA8GrossGasType");
            this.comboBox_AGA8GrossGasType.Name = "comboBox_AGA8GrossGasType";
            this.comboBox_AGA8GrossGasType.SelectedIndexChanged += new System.EventHandler(this.comboBox_AGA8GrossGasType_SelectedIndexChanged);
            // 
            // CorrVolumeAGA8Gross
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelGasType);
            this.Controls.Add(this.comboBox_AGA8GrossGasType);
            this.Controls.Add(this.numericUpDown_N2MolefractionAga8Gross);
            this.Controls.Add(this.LabelN2MolefractionAga8Gross);
            this.Controls.Add(this.numericUpDown_RelativeDensityAga8Gross);
            this.Controls.Add(this.numericUpDown_HVAga8Gross);
            this.Controls.Add(this.numericUpDown_CO2MolefractionAga8Gross);
            this.Controls.Add(this.LabelRelativeDensityAga8Gross);
            this.Controls.Add(this.LabelHVAga8Gross);
            this.Controls.Add(this.LabelCO2MolefractionAga8Gross);
            this.Controls.Add(this.labelGrossMethod);
            this.Controls.Add(this.comboBox_AGA8GrossMethod);
            this.Controls.Add(this.sectionTitle);
            this.Name = "CorrVolumeAGA8Gross";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RelativeDensityAga8Gross)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HVAga8Gross)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CO2MolefractionAga8Gross)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_N2MolefractionAga8Gross)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
