/*
 * Shows 21 numeric inputs for gas-component fractions and a gas-type drop-down, and fills every
 * input from a preset composition when a preset is picked. InitializeComponent builds the controls
 * from the form's resources, gives each NumericUpDown five decimal places, loads seven drop-down
 * entries and wires SelectedIndexChanged to the handler. The handler copies the chosen preset into
 * a working array, then writes it to the inputs in a fixed component order. UpdateContent and
 * OnFocus do nothing when called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using it.dratefen.simpleworkspace;

namespace EasyGenerico
{
    public class CorrVolumeAGA892DC : TModule, IModule
    {
        private Label sectionTitle;
        private Label label4;
        /// <summary>
        /// Each of the 21 numericUpDown_ fields receives one entry of a preset table. The
        /// assignment order in the handler, not the declaration order here, decides which entry
        /// goes where.
        /// </summary>
        private NumericUpDown numericUpDown_EthaneAga8;
        private NumericUpDown numericUpDown_CarbonDioxide;
        private NumericUpDown numericUpDown_NitrogenAga8;
        private NumericUpDown numericUpDown_MethaneAga8;
        /// <summary>
        /// Its SelectedIndex picks the preset. Indices 0 to 5 map to the six tables in the handler.
        /// Any other index, including the seventh entry (index 6) and -1 for no selection, leaves
        /// the inputs unchanged.
        /// </summary>
        private ComboBox comboBox_TipoGas;
        private Label labelTipoGas;
        internal Label LabelEthaneAga8;
        internal Label LabelCarbonDioxideAga8;
        internal Label LabelNitrogenAga8;
        internal Label LabelMethaneAGA8;
        private NumericUpDown numericUpDown_HydrogenAga8;
        private NumericUpDown numericUpDown_HydrogenSulfideAga8;
        private NumericUpDown numericUpDown_WaterAga8;
        private NumericUpDown numericUpDown_PropaneAga8;
        internal Label labelHydrogenAga8;
        internal Label labelHydrogenSulfideAga8;
        internal Label labelWaterAga8;
        internal Label labelPropaneAga8;
        private NumericUpDown numericUpDown_OxygenAga8;
        private NumericUpDown numericUpDown_CarbonMonoxideAga8;
        internal Label labelOxygenAga8;
        internal Label labelCarbonMonoxideAga8;
        private NumericUpDown numericUpDown_NDecaneAga8;
        private NumericUpDown numericUpDown_NNonaneAga8;
        internal Label labelNDecaneAga8;
        internal Label labelNNonaneAga8;
        private NumericUpDown numericUpDown_NOctaneAga8;
        private NumericUpDown numericUpDown_NHeptaneAga8;
        private NumericUpDown numericUpDown_NHexaneAga8;
        internal Label labelNOctaneAga8;
        internal Label labelNHeptane;
        internal Label labelNHexaneAga8;
        private NumericUpDown numericUpDown_nPentaneAga8;
        private NumericUpDown numericUpDown_IsoPentaneAga8;
        private NumericUpDown numericUpDown_NButaneAga8;
        private NumericUpDown numericUpDown_IsoButaneAga8;
        internal Label labelnPentaneAga8;
        internal Label labelIsoPentane;
        internal Label labelnButaneAga8;
        internal Label labelIsoButaneAga8;
        private NumericUpDown numericUpDown_HeliumAga8;
        internal Label labelHeliumAga8;
        private Label label20;
        private NumericUpDown numericUpDown_ArgonAga8;
        internal Label labelArgonAga8;
        /// <summary>
        /// Container for designer components; Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public CorrVolumeAGA892DC()
        {
            // Creates every control and hooks the drop-down handler; the control fields stay null
            // until this call returns.
            InitializeComponent();
            Workspace.SetCurlture();
        }

        /// <summary>
        /// Runs on every selection change and pushes one of six built-in tables into the inputs.
        /// For example, index 3 sets the methane input to 0.7350 and the hydrogen input to 0.0950.
        /// </summary>
        private void comboBox_TipoGas_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each preset holds 21 fractions, ordered as the assignment block reads them: index 0
            // goes to the methane input and index 20 to the argon input. Every row sums to 1.0000;
            // for GQG28, 0.9650 + 0.0030 + 0.0060 + 0.0180 + 0.0045 + 0.0010 + 0.0010 + 0.0005 +
            // 0.0003 + 0.0007 = 1.0000. Nothing here checks the sum, so an edited row keeps it
            // only by hand.
            double[] GasTable_GQG28 = new double[21] { 0.9650, 0.0030, 0.0060, 0.0180, 0.0045, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000, 0.0010, 0.0010, 0.0005, 0.0003, 0.0007, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000 };
            double[] GasTable_HC17 = new double[21] { 0.9070, 0.0310, 0.0050, 0.0450, 0.0084, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000, 0.0010, 0.0015, 0.0003, 0.0004, 0.0004, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000 };
            double[] GasTable_LC12 = new double[21] { 0.8590, 0.0100, 0.0150, 0.0850, 0.0230, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000, 0.0035, 0.0035, 0.0005, 0.0005, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000 };
            double[] GasTable_GJS17 = new double[21] { 0.7350, 0.1000, 0.0160, 0.0330, 0.0074, 0.0000, 0.0000, 0.0950, 0.0100, 0.0000, 0.0012, 0.0012, 0.0004, 0.0004, 0.0002, 0.0001, 0.0001, 0.0000, 0.0000, 0.0000, 0.0000 };
            double[] GasTable_BAG = new double[21] { 0.8120, 0.0570, 0.0760, 0.0430, 0.0090, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000, 0.0015, 0.0015, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000 };
            double[] GasTable_CO2_GAS = new double[21] { 0.8260, 0.1170, 0.0110, 0.0350, 0.0075, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000, 0.0012, 0.0012, 0.0004, 0.0004, 0.0002, 0.0001, 0.0000, 0.0000, 0.0000, 0.0000, 0.0000 };

            // Working copy filled by exactly one branch. It is a new array on each call, so
            // nothing carries over between selections.
            double[] GasTableValues = new double[21];


            // This chain must follow the drop-down's item order in the resources. An index with no
            // branch returns before any input is touched.
            if (comboBox_TipoGas.SelectedIndex == 0)
            {
                // Copies all 21 entries. A table shorter than 21 would throw
                // IndexOutOfRangeException here.
                for (int i = 0; i < 21; i += 1)
                { GasTableValues[i] = GasTable_GQG28[i]; }
            }
            else if (comboBox_TipoGas.SelectedIndex == 1)
            {
                for (int i = 0; i < 21; i += 1)
                { GasTableValues[i] = GasTable_HC17[i]; }
            }
            else if (comboBox_TipoGas.SelectedIndex == 2)
            {
                for (int i = 0; i < 21; i += 1)
                { GasTableValues[i] = GasTable_LC12[i]; }
            }
            else if (comboBox_TipoGas.SelectedIndex == 3)
            {
                for (int i = 0; i < 21; i += 1)
                { GasTableValues[i] = GasTable_GJS17[i]; }
            }
            else if (comboBox_TipoGas.SelectedIndex == 4)
            {
                for (int i = 0; i < 21; i += 1)
                { GasTableValues[i] = GasTable_BAG[i]; }
            }
            else if (comboBox_TipoGas.SelectedIndex == 5)
            {
                for (int i = 0; i < 21; i += 1)
                { GasTableValues[i] = GasTable_CO2_GAS[i]; }
            }
            else { return; }

            // Each Value setter throws ArgumentOutOfRangeException if the value falls outside that
            // control's Minimum and Maximum; every table entry lies between 0 and 1.
            // Convert.ToDecimal turns 0.9650 into 0.965, which the control shows as 0.96500
            // because of its five decimal places.
            this.numericUpDown_MethaneAga8.Value = Convert.ToDecimal(GasTableValues[0]);
            this.numericUpDown_NitrogenAga8.Value = Convert.ToDecimal(GasTableValues[1]);
            this.numericUpDown_CarbonDioxide.Value = Convert.ToDecimal(GasTableValues[2]);
            this.numericUpDown_EthaneAga8.Value = Convert.ToDecimal(GasTableValues[3]);
            this.numericUpDown_PropaneAga8.Value = Convert.ToDecimal(GasTableValues[4]);
            this.numericUpDown_WaterAga8.Value = Convert.ToDecimal(GasTableValues[5]);
            this.numericUpDown_HydrogenSulfideAga8.Value = Convert.ToDecimal(GasTableValues[6]);
            this.numericUpDown_HydrogenAga8.Value = Convert.ToDecimal(GasTableValues[7]);
            this.numericUpDown_CarbonMonoxideAga8.Value = Convert.ToDecimal(GasTableValues[8]);
            this.numericUpDown_OxygenAga8.Value = Convert.ToDecimal(GasTableValues[9]);
            this.numericUpDown_IsoButaneAga8.Value = Convert.ToDecimal(GasTableValues[10]);
            this.numericUpDown_NButaneAga8.Value = Convert.ToDecimal(GasTableValues[11]);
            this.numericUpDown_IsoPentaneAga8.Value = Convert.ToDecimal(GasTableValues[12]);
            this.numericUpDown_nPentaneAga8.Value = Convert.ToDecimal(GasTableValues[13]);
            this.numericUpDown_NHexaneAga8.Value = Convert.ToDecimal(GasTableValues[14]);
            this.numericUpDown_NHeptaneAga8.Value = Convert.ToDecimal(GasTableValues[15]);
            this.numericUpDown_NOctaneAga8.Value = Convert.ToDecimal(GasTableValues[16]);
            this.numericUpDown_NNonaneAga8.Value = Convert.ToDecimal(GasTableValues[17]);
            this.numericUpDown_NDecaneAga8.Value = Convert.ToDecimal(GasTableValues[18]);
            this.numericUpDown_HeliumAga8.Value = Convert.ToDecimal(GasTableValues[19]);
            this.numericUpDown_ArgonAga8.Value = Convert.ToDecimal(GasTableValues[20]);
        }
        /// <summary>
        /// Empty body: the module keeps no content to refresh, and the Message argument is ignored.
        /// </summary>
        public void UpdateContent(string Message = "")
        {
            // do nothing
        }
        /// <summary>
        /// Empty body: gaining focus changes nothing on the panel.
        /// </summary>
        public void OnFocus()  
        {
            // do nothing
        }


        /// <summary>
        /// Releases the designer container only on an explicit dispose, then defers to the base
        /// Dispose so it can release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CorrVolumeAGA892DC));
            this.sectionTitle = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.numericUpDown_EthaneAga8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_CarbonDioxide = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_NitrogenAga8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_MethaneAga8 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_TipoGas = new System.Windows.Forms.ComboBox();
            this.labelTipoGas = new System.Windows.Forms.Label();
            this.LabelEthaneAga8 = new System.Windows.Forms.Label();
            this.LabelCarbonDioxideAga8 = new System.Windows.Forms.Label();
            this.LabelNitrogenAga8 = new System.Windows.Forms.Label();
            this.LabelMethaneAGA8 = new System.Windows.Forms.Label();
            this.numericUpDown_HydrogenAga8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_HydrogenSulfideAga8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_WaterAga8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_PropaneAga8 = new System.Windows.Forms.NumericUpDown();
            this.labelHydrogenAga8 = new System.Windows.Forms.Label();
            this.labelHydrogenSulfideAga8 = new System.Windows.Forms.Label();
            this.labelWaterAga8 = new System.Windows.Forms.Label();
            this.labelPropaneAga8 = new System.Windows.Forms.Label();
            this.numericUpDown_OxygenAga8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_CarbonMonoxideAga8 = new System.Windows.Forms.NumericUpDown();
            this.labelOxygenAga8 = new System.Windows.Forms.Label();
            this.labelCarbonMonoxideAga8 = new System.Windows.Forms.Label();
            this.numericUpDown_NDecaneAga8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_NNonaneAga8 = new System.Windows.Forms.NumericUpDown();
            this.labelNDecaneAga8 = new System.Windows.Forms.Label();
            this.labelNNonaneAga8 = new System.Windows.Forms.Label();
            this.numericUpDown_NOctaneAga8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_NHeptaneAga8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_NHexaneAga8 = new System.Windows.Forms.NumericUpDown();
            this.labelNOctaneAga8 = new System.Windows.Forms.Label();
            this.labelNHeptane = new System.Windows.Forms.Label();
            this.labelNHexaneAga8 = new System.Windows.Forms.Label();
            this.numericUpDown_nPentaneAga8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_IsoPentaneAga8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_NButaneAga8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_IsoButaneAga8 = new System.Windows.Forms.NumericUpDown();
            this.labelnPentaneAga8 = new System.Windows.Forms.Label();
            this.labelIsoPentane = new System.Windows.Forms.Label();
            this.labelnButaneAga8 = new System.Windows.Forms.Label();
            this.labelIsoButaneAga8 = new System.Windows.Forms.Label();
            this.numericUpDown_HeliumAga8 = new System.Windows.Forms.NumericUpDown();
            this.labelHeliumAga8 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.numericUpDown_ArgonAga8 = new System.Windows.Forms.NumericUpDown();
            this.labelArgonAga8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EthaneAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CarbonDioxide)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NitrogenAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MethaneAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HydrogenAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HydrogenSulfideAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WaterAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PropaneAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OxygenAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CarbonMonoxideAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NDecaneAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NNonaneAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NOctaneAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NHeptaneAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NHexaneAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_nPentaneAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IsoPentaneAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NButaneAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IsoButaneAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HeliumAga8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ArgonAga8)).BeginInit();
            this.SuspendLayout();
            // 
            // sectionTitle
            // 
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // numericUpDown_EthaneAga8
            // 
            this.numericUpDown_EthaneAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_EthaneAga8, "numericUpDown_EthaneAga8");
            this.numericUpDown_EthaneAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_EthaneAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_EthaneAga8.Name = "numericUpDown_EthaneAga8";
            // 
            // numericUpDown_CarbonDioxide
            // 
            this.numericUpDown_CarbonDioxide.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_CarbonDioxide, "numericUpDown_CarbonDioxide");
            this.numericUpDown_CarbonDioxide.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_CarbonDioxide.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_CarbonDioxide.Name = "numericUpDown_CarbonDioxide";
            // 
            // numericUpDown_NitrogenAga8
            // 
            this.numericUpDown_NitrogenAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_NitrogenAga8, "numericUpDown_NitrogenAga8");
            this.numericUpDown_NitrogenAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_NitrogenAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_NitrogenAga8.Name = "numericUpDown_NitrogenAga8";
            // 
            // numericUpDown_MethaneAga8
            // 
            this.numericUpDown_MethaneAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_MethaneAga8, "numericUpDown_MethaneAga8");
            this.numericUpDown_MethaneAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_MethaneAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_MethaneAga8.Name = "numericUpDown_MethaneAga8";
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
            // LabelEthaneAga8
            // 
            resources.ApplyResources(this.LabelEthaneAga8, "LabelEthaneAga8");
            this.LabelEthaneAga8.ForeColor = System.Drawing.Color.Black;
            this.LabelEthaneAga8.Name = "LabelEthaneAga8";
            // 
            // LabelCarbonDioxideAga8
            // 
            resources.ApplyResources(this.LabelCarbonDioxideAga8, "LabelCarbonDioxideAga8");
            this.LabelCarbonDioxideAga8.ForeColor = System.Drawing.Color.Black;
            this.LabelCarbonDioxideAga8.Name = "LabelCarbonDioxideAga8";
            // 
            // LabelNitrogenAga8
            // 
            resources.ApplyResources(this.LabelNitrogenAga8, "LabelNitrogenAga8");
            this.LabelNitrogenAga8.ForeColor = System.Drawing.Color.Black;
            this.LabelNitrogenAga8.Name = "LabelNitrogenAga8";
            // 
            // LabelMethaneAGA8
            // 
            resources.ApplyResources(this.LabelMethaneAGA8, "LabelMethaneAGA8");
            this.LabelMethaneAGA8.ForeColor = System.Drawing.Color.Black;
            this.LabelMethaneAGA8.Name = "LabelMethaneAGA8";
            // 
            // numericUpDown_HydrogenAga8
            // 
            this.numericUpDown_HydrogenAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_HydrogenAga8, "numericUpDown_HydrogenAga8");
            this.numericUpDown_HydrogenAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_HydrogenAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_HydrogenAga8.Name = "numericUpDown_HydrogenAga8";
            // 
            // numericUpDown_HydrogenSulfideAga8
            // 
            this.numericUpDown_HydrogenSulfideAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_HydrogenSulfideAga8, "numericUpDown_HydrogenSulfideAga8");
            this.numericUpDown_HydrogenSulfideAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_HydrogenSulfideAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_HydrogenSulfideAga8.Name = "numericUpDown_HydrogenSulfideAga8";
            // 
            // numericUpDown_WaterAga8
            // 
            this.numericUpDown_WaterAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_WaterAga8, "numericUpDown_WaterAga8");
            this.numericUpDown_WaterAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_WaterAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_WaterAga8.Name = "numericUpDown_WaterAga8";
            // 
            // numericUpDown_PropaneAga8
            // 
            this.numericUpDown_PropaneAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_PropaneAga8, "numericUpDown_PropaneAga8");
            this.numericUpDown_PropaneAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_PropaneAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_PropaneAga8.Name = "numericUpDown_PropaneAga8";
            // 
            // labelHydrogenAga8
            // 
            resources.ApplyResources(this.labelHydrogenAga8, "labelHydrogenAga8");
            this.labelHydrogenAga8.ForeColor = System.Drawing.Color.Black;
            this.labelHydrogenAga8.Name = "labelHydrogenAga8";
            // 
            // labelHydrogenSulfideAga8
            // 
            resources.ApplyResources(this.labelHydrogenSulfideAga8, "labelHydrogenSulfideAga8");
            this.labelHydrogenSulfideAga8.ForeColor = System.Drawing.Color.Black;
            this.labelHydrogenSulfideAga8.Name = "labelHydrogenSulfideAga8";
            // 
            // labelWaterAga8
            // 
            resources.ApplyResources(this.labelWaterAga8, "labelWaterAga8");
            this.labelWaterAga8.ForeColor = System.Drawing.Color.Black;
            this.labelWaterAga8.Name = "labelWaterAga8";
            // 
            // labelPropaneAga8
            // 
            resources.ApplyResources(this.labelPropaneAga8, "labelPropaneAga8");
            this.labelPropaneAga8.ForeColor = System.Drawing.Color.Black;
            this.labelPropaneAga8.Name = "labelPropaneAga8";
            // 
            // numericUpDown_OxygenAga8
            // 
            this.numericUpDown_OxygenAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_OxygenAga8, "numericUpDown_OxygenAga8");
            this.numericUpDown_OxygenAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_OxygenAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_OxygenAga8.Name = "numericUpDown_OxygenAga8";
            // 
            // numericUpDown_CarbonMonoxideAga8
            // 
            this.numericUpDown_CarbonMonoxideAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_CarbonMonoxideAga8, "numericUpDown_CarbonMonoxideAga8");
            this.numericUpDown_CarbonMonoxideAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_CarbonMonoxideAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_CarbonMonoxideAga8.Name = "numericUpDown_CarbonMonoxideAga8";
            // 
            // labelOxygenAga8
            // 
            resources.ApplyResources(this.labelOxygenAga8, "labelOxygenAga8");
            this.labelOxygenAga8.ForeColor = System.Drawing.Color.Black;
            this.labelOxygenAga8.Name = "labelOxygenAga8";
            // 
            // labelCarbonMonoxideAga8
            // 
            resources.ApplyResources(this.labelCarbonMonoxideAga8, "labelCarbonMonoxideAga8");
            this.labelCarbonMonoxideAga8.ForeColor = System.Drawing.Color.Black;
            this.labelCarbonMonoxideAga8.Name = "labelCarbonMonoxideAga8";
            // 
            // numericUpDown_NDecaneAga8
            // 
            this.numericUpDown_NDecaneAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_NDecaneAga8, "numericUpDown_NDecaneAga8");
            this.numericUpDown_NDecaneAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_NDecaneAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_NDecaneAga8.Name = "numericUpDown_NDecaneAga8";
            // 
            // numericUpDown_NNonaneAga8
            // 
            this.numericUpDown_NNonaneAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_NNonaneAga8, "numericUpDown_NNonaneAga8");
            this.numericUpDown_NNonaneAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_NNonaneAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_NNonaneAga8.Name = "numericUpDown_NNonaneAga8";
            // 
            // labelNDecaneAga8
            // 
            resources.ApplyResources(this.labelNDecaneAga8, "labelNDecaneAga8");
            this.labelNDecaneAga8.ForeColor = System.Drawing.Color.Black;
            this.labelNDecaneAga8.Name = "labelNDecaneAga8";
            // 
            // labelNNonaneAga8
            // 
            resources.ApplyResources(this.labelNNonaneAga8, "labelNNonaneAga8");
            this.labelNNonaneAga8.ForeColor = System.Drawing.Color.Black;
            this.labelNNonaneAga8.Name = "labelNNonaneAga8";
            // 
            // numericUpDown_NOctaneAga8
            // 
            this.numericUpDown_NOctaneAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_NOctaneAga8, "numericUpDown_NOctaneAga8");
            this.numericUpDown_NOctaneAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_NOctaneAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_NOctaneAga8.Name = "numericUpDown_NOctaneAga8";
            // 
            // numericUpDown_NHeptaneAga8
            // 
            this.numericUpDown_NHeptaneAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_NHeptaneAga8, "numericUpDown_NHeptaneAga8");
            this.numericUpDown_NHeptaneAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_NHeptaneAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_NHeptaneAga8.Name = "numericUpDown_NHeptaneAga8";
            // 
            // numericUpDown_NHexaneAga8
            // 
            this.numericUpDown_NHexaneAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_NHexaneAga8, "numericUpDown_NHexaneAga8");
            this.numericUpDown_NHexaneAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_NHexaneAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_NHexaneAga8.Name = "numericUpDown_NHexaneAga8";
            // 
            // labelNOctaneAga8
            // 
            resources.ApplyResources(this.labelNOctaneAga8, "labelNOctaneAga8");
            this.labelNOctaneAga8.ForeColor = System.Drawing.Color.Black;
            this.labelNOctaneAga8.Name = "labelNOctaneAga8";
            // 
            // labelNHeptane
            // 
            resources.ApplyResources(this.labelNHeptane, "labelNHeptane");
            this.labelNHeptane.ForeColor = System.Drawing.Color.Black;
            this.labelNHeptane.Name = "labelNHeptane";
            // 
            // labelNHexaneAga8
            // 
            resources.ApplyResources(this.labelNHexaneAga8, "labelNHexaneAga8");
            this.labelNHexaneAga8.ForeColor = System.Drawing.Color.Black;
            this.labelNHexaneAga8.Name = "labelNHexaneAga8";
            // 
            // numericUpDown_nPentaneAga8
            // 
            this.numericUpDown_nPentaneAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_nPentaneAga8, "numericUpDown_nPentaneAga8");
            this.numericUpDown_nPentaneAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_nPentaneAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_nPentaneAga8.Name = "numericUpDown_nPentaneAga8";
            // 
            // numericUpDown_IsoPentaneAga8
            // 
            this.numericUpDown_IsoPentaneAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_IsoPentaneAga8, "numericUpDown_IsoPentaneAga8");
            this.numericUpDown_IsoPentaneAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_IsoPentaneAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_IsoPentaneAga8.Name = "numericUpDown_IsoPentaneAga8";
            // 
            // numericUpDown_NButaneAga8
            // 
            this.numericUpDown_NButaneAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_NButaneAga8, "numericUpDown_NButaneAga8");
            this.numericUpDown_NButaneAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_NButaneAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_NButaneAga8.Name = "numericUpDown_NButaneAga8";
            // 
            // numericUpDown_IsoButaneAga8
            // 
            this.numericUpDown_IsoButaneAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_IsoButaneAga8, "numericUpDown_IsoButaneAga8");
            this.numericUpDown_IsoButaneAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_IsoButaneAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_IsoButaneAga8.Name = "numericUpDown_IsoButaneAga8";
            // 
            // labelnPentaneAga8
            // 
            resources.ApplyResources(this.labelnPentaneAga8, "labelnPentaneAga8");
            this.labelnPentaneAga8.ForeColor = System.Drawing.Color.Black;
            this.labelnPentaneAga8.Name = "labelnPentaneAga8";
            // 
            // labelIsoPentane
            // 
            resources.ApplyResources(this.labelIsoPentane, "labelIsoPentane");
            this.labelIsoPentane.ForeColor = System.Drawing.Color.Black;
            this.labelIsoPentane.Name = "labelIsoPentane";
            // 
            // labelnButaneAga8
            // 
            resources.ApplyResources(this.labelnButaneAga8, "labelnButaneAga8");
            this.labelnButaneAga8.ForeColor = System.Drawing.Color.Black;
            this.labelnButaneAga8.Name = "labelnButaneAga8";
            // 
            // labelIsoButaneAga8
            // 
            resources.ApplyResources(this.labelIsoButaneAga8, "labelIsoButaneAga8");
            this.labelIsoButaneAga8.ForeColor = System.Drawing.Color.Black;
            this.labelIsoButaneAga8.Name = "labelIsoButaneAga8";
            // 
            // numericUpDown_HeliumAga8
            // 
            this.numericUpDown_HeliumAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_HeliumAga8, "numericUpDown_HeliumAga8");
            this.numericUpDown_HeliumAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_HeliumAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_HeliumAga8.Name = "numericUpDown_HeliumAga8";
            // 
            // labelHeliumAga8
            // 
            resources.ApplyResources(this.labelHeliumAga8, "labelHeliumAga8");
            this.labelHeliumAga8.ForeColor = System.Drawing.Color.Black;
            this.labelHeliumAga8.Name = "labelHeliumAga8";
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // numericUpDown_ArgonAga8
            // 
            this.numericUpDown_ArgonAga8.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_ArgonAga8, "numericUpDown_ArgonAga8");
            this.numericUpDown_ArgonAga8.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_ArgonAga8.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_ArgonAga8.Name = "numericUpDown_ArgonAga8";
            // 
            // labelArgonAga8
            // 
            resources.ApplyResources(this.labelArgonAga8, "labelArgonAga8");
            this.labelArgonAga8.ForeColor = System.Drawing.Color.Black;
            this.labelArgonAga8.Name = "labelArgonAga8";
            // 
            // CorrVolumeAGA892DC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numericUpDown_ArgonAga8);
            this.Controls.Add(this.labelArgonAga8);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.numericUpDown_HeliumAga8);
            this.Controls.Add(this.labelHeliumAga8);
            this.Controls.Add(this.numericUpDown_NDecaneAga8);
            this.Controls.Add(this.numericUpDown_NNonaneAga8);
            this.Controls.Add(this.labelNDecaneAga8);
            this.Controls.Add(this.labelNNonaneAga8);
            this.Controls.Add(this.numericUpDown_NOctaneAga8);
            this.Controls.Add(this.numericUpDown_NHeptaneAga8);
            this.Controls.Add(this.numericUpDown_NHexaneAga8);
            this.Controls.Add(this.labelNOctaneAga8);
            this.Controls.Add(this.labelNHeptane);
            this.Controls.Add(this.labelNHexaneAga8);
            this.Controls.Add(this.numericUpDown_nPentaneAga8);
            this.Controls.Add(this.numericUpDown_IsoPentaneAga8);
            this.Controls.Add(this.numericUpDown_NButaneAga8);
            this.Controls.Add(this.numericUpDown_IsoButaneAga8);
            this.Controls.Add(this.labelnPentaneAga8);
            this.Controls.Add(this.labelIsoPentane);
            this.Controls.Add(this.labelnButaneAga8);
            this.Controls.Add(this.labelIsoButaneAga8);
            this.Controls.Add(this.numericUpDown_OxygenAga8);
            this.Controls.Add(this.numericUpDown_CarbonMonoxideAga8);
            this.Controls.Add(this.labelOxygenAga8);
            this.Controls.Add(this.labelCarbonMonoxideAga8);
            this.Controls.Add(this.numericUpDown_HydrogenAga8);
            this.Controls.Add(this.numericUpDown_HydrogenSulfideAga8);
            this.Controls.Add(this.numericUpDown_WaterAga8);
            this.Controls.Add(this.numericUpDown_PropaneAga8);
            this.Controls.Add(this.labelHydrogenAga8);
            this.Controls.Add(this.labelHydrogenSulfideAga8);
            this.Controls.Add(this.labelWaterAga8);
            this.Controls.Add(this.labelPropaneAga8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.numericUpDown_EthaneAga8);
            this.Controls.Add(this.numericUpDown_CarbonDioxide);
            this.Controls.Add(this.numericUpDown_NitrogenAga8);
            this.Controls.Add(this.numericUpDown_MethaneAga8);
            this.Controls.Add(this.comboBox_TipoGas);
            this.Controls.Add(this.labelTipoGas);
            this.Controls.Add(this.LabelEthaneAga8);
            this.Controls.Add(this.LabelCarbonDioxideAga8);
            this.Controls.Add(this.LabelNitrogenAga8);
            this.Controls.Add(this.LabelMethaneAGA8);
            this.Controls.Add(this.sectionTitle);
            this.Name = "CorrVolumeAGA892DC";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EthaneAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CarbonDioxide)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NitrogenAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MethaneAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HydrogenAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HydrogenSulfideAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WaterAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PropaneAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_OxygenAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CarbonMonoxideAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NDecaneAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NNonaneAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NOctaneAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NHeptaneAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NHexaneAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_nPentaneAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IsoPentaneAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_NButaneAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IsoButaneAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HeliumAga8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ArgonAga8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
