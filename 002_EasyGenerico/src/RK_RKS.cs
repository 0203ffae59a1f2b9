/*
 * Shows a panel where critical temperature, critical pressure and an omega value are entered for a
 * gas. Picking a gas from the list fills the three numeric boxes from built-in tables. Picking a
 * calculation mode shows or hides the omega field. The IModule members are empty, so the panel
 * keeps no state of its own beyond its controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace EasyGenerico
{
    public class RK_RKS : TModule, IModule
    {
        private System.Windows.Forms.Label sectionTitle;
        private System.Windows.Forms.NumericUpDown numericUpDown_OmegaRKS;
        private System.Windows.Forms.NumericUpDown numericUpDown_PCriticaRKS;
        private System.Windows.Forms.NumericUpDown numericUpDown_TCriticaRKS;
        private System.Windows.Forms.Label labelUnitaMisuraPCriticaRKS;
        private System.Windows.Forms.Label labelUnitaMisuraTcRKS;
        private System.Windows.Forms.Label labelGasType;
        private System.Windows.Forms.Label labelOmegaRKS;
        private System.Windows.Forms.Label labelPCriticaRKS;
        private System.Windows.Forms.Label labelTcriticaRKS;
        private System.Windows.Forms.ComboBox comboBox_GasType;
        private System.Windows.Forms.Label labelCalculationMethod;
        private System.Windows.Forms.ComboBox comboBox_CalculationModeRKRKS;
        private System.ComponentModel.IContainer components = null;

        public RK_RKS()
        {
            // Builds the controls and hooks both SelectedIndexChanged handlers, so it must run
            // before the controls are used.
            InitializeComponent();
            Workspace.SetCurlture();
        }

        private void comboBoxGeneralGas_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The three arrays run in parallel. Position i in each holds the values for gas-list
            // item i, so their order must match the first sixteen combo items.
            double[] TCritica = { 126.1, 154.6, 33.3, 304.2, 190.6, 305.4, 369.8, 425.2, 469.7, 507.4, 282.4, 364.8, 308.3, 562.2, 591.8, 647.3 };
            double[] CPressure = { 33.94, 50.43,  12.97, 73.82,  46.04, 48.8, 42.49, 37.97, 33.69, 30.12, 50.32, 46.13, 61.39, 48.98, 41.09,  221.2 };
            double[] Omega = { 0.04, 0.022,  -0.215, 0.228, 0.011, 0.099, 0.152, 0.193, 0.249, 0.305, 0.085, 0.142, 0.187, 0.211, 0.264, 0.344 };

            // The list has seventeen items, but index 16 has no table row. Choosing it leaves the
            // boxes unchanged so values can be typed by hand. For example, index 3 writes 304.2,
            // 73.82 and 0.228.
            if (comboBox_GasType.SelectedIndex != 16)
            {
                numericUpDown_TCriticaRKS.Value = Convert.ToDecimal(TCritica[comboBox_GasType.SelectedIndex]);
                numericUpDown_PCriticaRKS.Value = Convert.ToDecimal(CPressure[comboBox_GasType.SelectedIndex]);
                numericUpDown_OmegaRKS.Value = Convert.ToDecimal(Omega[comboBox_GasType.SelectedIndex]);
            }
        }

        private void comboBox_CalculationModeRKRKS_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mode 0 hides the omega field and any other mode shows it again. Hiding the field
            // does not clear its value.
            if (comboBox_CalculationModeRKRKS.SelectedIndex == 0)
            {
                labelOmegaRKS.Visible = false;
                numericUpDown_OmegaRKS.Visible = false;
            }
            else
            {
                labelOmegaRKS.Visible = true;
                numericUpDown_OmegaRKS.Visible = true;
            }
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RK_RKS));
            this.sectionTitle = new System.Windows.Forms.Label();
            this.numericUpDown_OmegaRKS = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_PCriticaRKS = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_TCriticaRKS = new System.Windows.Forms.NumericUpDown();
            this.labelUnitaMisuraPCriticaRKS = new System.Windows.Forms.Label();
            this.labelUnitaMisuraTcRKS = new System.Windows.Forms.Label();
            this.labelGasType = new System.Windows.Forms.Label();
            this.labelOmegaRKS = new System.Windows.Forms.Label();
            this.labelPCriticaRKS = new System.Windows.Forms.Label();
            this.labelTcriticaRKS = new System.Windows.Forms.Label();
            this.comboBox_GasType = new System.Windows.Forms.ComboBox();
            this.labelCalculationMethod = new System.Windows.Forms.Label();
            this.comboBox_CalculationModeRKRKS = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OmegaRKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PCriticaRKS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TCriticaRKS)).BeginInit();
            this.SuspendLayout();
            // 
            // sectionTitle
            // 
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // numericUpDown_OmegaRKS
            // 
            this.numericUpDown_OmegaRKS.DecimalPlaces = 6;
            resources.ApplyResources(this.numericUpDown_OmegaRKS, "numericUpDown_OmegaRKS");
            this.numericUpDown_OmegaRKS.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.numericUpDown_OmegaRKS.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147483648});
            this.numericUpDown_OmegaRKS.Name = "numericUpDown_OmegaRKS";
            // 
            // numericUpDown_PCriticaRKS
            // 
            this.numericUpDown_PCriticaRKS.DecimalPlaces = 6;
            resources.ApplyResources(this.numericUpDown_PCriticaRKS, "numericUpDown_PCriticaRKS");
            this.numericUpDown_PCriticaRKS.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.numericUpDown_PCriticaRKS.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147483648});
            this.numericUpDown_PCriticaRKS.Name = "numericUpDown_PCriticaRKS";
            // 
            // numericUpDown_TCriticaRKS
            // 
            this.numericUpDown_TCriticaRKS.DecimalPlaces = 6;
            resources.ApplyResources(this.numericUpDown_TCriticaRKS, "numericUpDown_TCriticaRKS");
            this.numericUpDown_TCriticaRKS.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            0});
            this.numericUpDown_TCriticaRKS.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147483648});
            this.numericUpDown_TCriticaRKS.Name = "numericUpDown_TCriticaRKS";
            // 
            // labelUnitaMisuraPCriticaRKS
            // 
            resources.ApplyResources(this.labelUnitaMisuraPCriticaRKS, "labelUnitaMisuraPCriticaRKS");
            this.labelUnitaMisuraPCriticaRKS.Name = "labelUnitaMisuraPCriticaRKS";
            // 
            // labelUnitaMisuraTcRKS
            // 
            resources.ApplyResources(this.labelUnitaMisuraTcRKS, "labelUnitaMisuraTcRKS");
            this.labelUnitaMisuraTcRKS.Name = "labelUnitaMisuraTcRKS";
            // 
            // labelGasType
            // 
            resources.ApplyResources(this.labelGasType, "labelGasType");
            this.labelGasType.Name = "labelGasType";
            // 
            // labelOmegaRKS
            // 
            resources.ApplyResources(this.labelOmegaRKS, "labelOmegaRKS");
            this.labelOmegaRKS.Name = "labelOmegaRKS";
            // 
            // labelPCriticaRKS
            // 
            resources.ApplyResources(this.labelPCriticaRKS, "labelPCriticaRKS");
            this.labelPCriticaRKS.Name = "labelPCriticaRKS";
            // 
            // labelTcriticaRKS
            // 
            resources.ApplyResources(this.labelTcriticaRKS, "labelTcriticaRKS");
            this.labelTcriticaRKS.Name = "labelTcriticaRKS";
            // 
            // comboBox_GasType
            // 
            this.comboBox_GasType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_GasType.FormattingEnabled = true;
            this.comboBox_GasType.Items.AddRange(new object[] {
            resources.GetString("comboBox_GasType.Items"),
            resources.GetString("comboBox_GasType.Items1"),
            resources.GetString("comboBox_GasType.Items2"),
            resources.GetString("comboBox_GasType.Items3"),
            resources.GetString("comboBox_GasType.Items4"),
            resources.GetString("comboBox_GasType.Items5"),
            resources.GetString("comboBox_GasType.Items6"),
            resources.GetString("comboBox_GasType.Items7"),
            resources.GetString("comboBox_GasType.Items8"),
            resources.GetString("comboBox_GasType.Items9"),
            resources.GetString("comboBox_GasType.Items10"),
            resources.GetString("comboBox_GasType.Items11"),
            resources.GetString("comboBox_GasType.Items12"),
            resources.GetString("comboBox_GasType.Items13"),
            resources.GetString("comboBox_GasType.Items14"),
            resources.GetString("comboBox_GasType.Items15"),
            resources.GetString("comboBox_GasType.Items16")});
            resources.ApplyResources(this.comboBox_GasType, "comboBox_GasType");
            this.comboBox_GasType.Name = "comboBox_GasType";
            this.comboBox_GasType.SelectedIndexChanged += new System.EventHandler(this.comboBoxGeneralGas_SelectedIndexChanged);
            // 
            // labelCalculationMethod
            // 
            resources.ApplyResources(this.labelCalculationMethod, "labelCalculationMethod");
            this.labelCalculationMethod.Name = "labelCalculationMethod";
            // 
            // comboBox_CalculationModeRKRKS
            // 
            this.comboBox_CalculationModeRKRKS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CalculationModeRKRKS.FormattingEnabled = true;
            this.comboBox_CalculationModeRKRKS.Items.AddRange(new object[] {
            resources.GetString("comboBox_CalculationModeRKRKS.Items"),
            resources.GetString("comboBox_CalculationModeRKRKS.Items1")});
            resources.ApplyResources(this.comboBox_CalculationModeRKRKS, "comboBox_CalculationModeRKRKS");
            this.comboBox_CalculationModeRKRKS.Name = "comboBox_CalculationModeRKRKS";
            this.comboBox_CalculationModeRKRKS.SelectedIndexChanged += new System.EventHandler(this.comboBox_CalculationModeRKRKS_SelectedIndexChanged);
            // 
            // RK_RKS
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelCalculationMethod);
            this.Controls.Add(this.comboBox_CalculationModeRKRKS);
            this.Controls.Add(this.numericUpDown_OmegaRKS);
            this.Controls.Add(this.numericUpDown_PCriticaRKS);
            this.Controls.Add(this.numericUpDown_TCriticaRKS);
            this.Controls.Add(this.labelUnitaMisuraPCriticaRKS);
            this.Controls.Add(this.labelUnitaMisuraTcRKS);
            this.Controls.Add(this.labelGasType);
            this.Controls.Add(this.labelOmegaRKS);
            this.Controls.Add(this.labelPCriticaRKS);
            this.Controls.Add(this.labelTcriticaRKS);
            this.Controls.Add(this.comboBox_GasType);
            this.Controls.Add(this.sectionTitle);
            this.Name = "RK_RKS";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OmegaRKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PCriticaRKS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TCriticaRKS)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region IModule Members

        /// <summary>
        /// Both IModule members are empty, so the panel ignores update messages and focus changes.
        /// </summary>
        public void UpdateContent(string Message = "")
        {

        }

        public void OnFocus()
        {

        }

        #endregion

        
    }
}
