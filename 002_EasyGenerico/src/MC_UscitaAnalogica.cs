/*
 * A Windows Forms user control for configuring an analog output, built from two drop-down lists
 * and four numeric fields inside nested group boxes. Picking an entry in the type list sets two
 * unit labels and resets the two output range fields: index 0 gives mA with 4 to 20, and any other
 * index gives V with 0 to 10. Picking an entry in the variable list copies the bracketed unit from
 * its text into the two engineering-range labels. UpdateContent reruns that copy on demand.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EasyGenerico
{
    public class MC_UscitaAnalogica : TModule, IModule
    {
        private Label sectionTitle;
        private GroupBox groupBoxUscitaAnalogica;
        private GroupBox groupBoxScalaturaUscitaAnalogica;
        private NumericUpDown numericUpDown_InizioScalaUscitaAnalogica;
        private Label labelInizioScalaUscitaAnalogica;
        private Label labelUnitaMisuraFineScalaUscitaAnalogica;
        private Label labelFineScalaUscitaAnalogica;
        private Label labelUnitaMisuraInizioScalaUscitaAnalogica;
        private NumericUpDown numericUpDown_FineScalaUscitaAnalogica;
        private NumericUpDown numericUpDown_FineScalaTecnicoUscitaAnalogica;
        private Label labelInizioScalaTecnicaUscitaAnalogica;
        private Label labelFineScalaTecnicaUscitaAnalogica;
        private NumericUpDown numericUpDown_InizioScalaTecnicoUscitaAnalogica;
        private ComboBox comboBox_VariabileUscitaAnalogica;
        private Label labelVariabileUscitaAnalogica;
        private ComboBox comboBox_TipoUscitaAnalogica;
        private Label labelTipoUscitaAnalogica;
        private Label labelFineScala;
        private Label labelInizioScala;
        private System.ComponentModel.IContainer components = null;
        public MC_UscitaAnalogica()
        {
            // This call creates every control and wires both SelectedIndexChanged handlers, so it
            // must run before anything touches a field.
            InitializeComponent();
            Workspace.SetCurlture();
        }
        private void MC_UscitaAnalogica_Load(object sender, EventArgs e)
        {
        }
        public void UpdateContent(string Message = "")
        {
            // The handler never reads sender or e, so passing nulls refreshes the unit labels from
            // the current selection without waiting for a selection change.
            comboBox_VariabileUscitaAnalogica_SelectedIndexChanged(null, null);
        }

        public void OnFocus()
        {
        }

        private void comboBox_VariabileUscitaAnalogica_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The lazy .+? ends the match at the nearest closing bracket, so "Flow [m3/h] [x]"
            // yields "m3/h", and "[ bar ]" becomes "bar" once spaces are removed.
            System.Text.RegularExpressions.Regex regCheckUnitaMisura = new System.Text.RegularExpressions.Regex(@"\[.+?\]");

            // Takes the first "[...]" group in the selected item's text, with brackets and spaces
            // stripped, as the unit for both engineering-range labels. An item with no bracketed
            // group, or an empty Text when nothing is selected, leaves both labels empty.
            labelInizioScala.Text = regCheckUnitaMisura.Match(comboBox_VariabileUscitaAnalogica.Text).Value.Replace("[", "").Replace("]", "").Replace(" ", "");
            labelFineScala.Text = regCheckUnitaMisura.Match(comboBox_VariabileUscitaAnalogica.Text).Value.Replace("[", "").Replace("]", "").Replace(" ", "");
        }
        private void comboBox_TipoUscitaAnalogica_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any index other than 0 takes the volt branch, including -1 when nothing is selected.
            if(comboBox_TipoUscitaAnalogica.SelectedIndex == 0)
            {
                this.labelUnitaMisuraInizioScalaUscitaAnalogica.Text = "mA";
                this.labelUnitaMisuraFineScalaUscitaAnalogica.Text = "mA";

                // Assigning Value replaces whatever the user had typed in both range fields each
                // time the type changes.
                this.numericUpDown_InizioScalaUscitaAnalogica.Value = 4;
                this.numericUpDown_FineScalaUscitaAnalogica.Value = 20;
            }
            else
            {
                this.labelUnitaMisuraInizioScalaUscitaAnalogica.Text = "V";
                this.labelUnitaMisuraFineScalaUscitaAnalogica.Text = "V";

                this.numericUpDown_InizioScalaUscitaAnalogica.Value = 0;
                this.numericUpDown_FineScalaUscitaAnalogica.Value = 10;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and only the base
            // disposal runs.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EasyGenerico.MC_UscitaAnalogica));
            this.sectionTitle = new System.Windows.Forms.Label();
            this.groupBoxUscitaAnalogica = new System.Windows.Forms.GroupBox();
            this.groupBoxScalaturaUscitaAnalogica = new System.Windows.Forms.GroupBox();
            this.labelFineScala = new System.Windows.Forms.Label();
            this.labelInizioScala = new System.Windows.Forms.Label();
            this.numericUpDown_InizioScalaUscitaAnalogica = new System.Windows.Forms.NumericUpDown();
            this.labelInizioScalaUscitaAnalogica = new System.Windows.Forms.Label();
            this.numericUpDown_FineScalaTecnicoUscitaAnalogica = new System.Windows.Forms.NumericUpDown();
            this.labelInizioScalaTecnicaUscitaAnalogica = new System.Windows.Forms.Label();
            this.labelUnitaMisuraFineScalaUscitaAnalogica = new System.Windows.Forms.Label();
            this.labelFineScalaTecnicaUscitaAnalogica = new System.Windows.Forms.Label();
            this.numericUpDown_InizioScalaTecnicoUscitaAnalogica = new System.Windows.Forms.NumericUpDown();
            this.labelFineScalaUscitaAnalogica = new System.Windows.Forms.Label();
            this.numericUpDown_FineScalaUscitaAnalogica = new System.Windows.Forms.NumericUpDown();
            this.labelUnitaMisuraInizioScalaUscitaAnalogica = new System.Windows.Forms.Label();
            this.comboBox_VariabileUscitaAnalogica = new System.Windows.Forms.ComboBox();
            this.labelVariabileUscitaAnalogica = new System.Windows.Forms.Label();
            this.comboBox_TipoUscitaAnalogica = new System.Windows.Forms.ComboBox();
            this.labelTipoUscitaAnalogica = new System.Windows.Forms.Label();
            this.groupBoxUscitaAnalogica.SuspendLayout();
            this.groupBoxScalaturaUscitaAnalogica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaUscitaAnalogica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaTecnicoUscitaAnalogica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaTecnicoUscitaAnalogica)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaUscitaAnalogica)).BeginInit();
            this.SuspendLayout();
            // 
            // sectionTitle
            // 
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // groupBoxUscitaAnalogica
            // 
            this.groupBoxUscitaAnalogica.Controls.Add(this.groupBoxScalaturaUscitaAnalogica);
            this.groupBoxUscitaAnalogica.Controls.Add(this.comboBox_VariabileUscitaAnalogica);
            this.groupBoxUscitaAnalogica.Controls.Add(this.labelVariabileUscitaAnalogica);
            this.groupBoxUscitaAnalogica.Controls.Add(this.comboBox_TipoUscitaAnalogica);
            this.groupBoxUscitaAnalogica.Controls.Add(this.labelTipoUscitaAnalogica);
            resources.ApplyResources(this.groupBoxUscitaAnalogica, "groupBoxUscitaAnalogica");
            this.groupBoxUscitaAnalogica.Name = "groupBoxUscitaAnalogica";
            this.groupBoxUscitaAnalogica.TabStop = false;
            // 
            // groupBoxScalaturaUscitaAnalogica
            // 
            this.groupBoxScalaturaUscitaAnalogica.Controls.Add(this.labelFineScala);
            this.groupBoxScalaturaUscitaAnalogica.Controls.Add(this.labelInizioScala);
            this.groupBoxScalaturaUscitaAnalogica.Controls.Add(this.numericUpDown_InizioScalaUscitaAnalogica);
            this.groupBoxScalaturaUscitaAnalogica.Controls.Add(this.labelInizioScalaUscitaAnalogica);
            this.groupBoxScalaturaUscitaAnalogica.Controls.Add(this.numericUpDown_FineScalaTecnicoUscitaAnalogica);
            this.groupBoxScalaturaUscitaAnalogica.Controls.Add(this.labelInizioScalaTecnicaUscitaAnalogica);
            this.groupBoxScalaturaUscitaAnalogica.Controls.Add(this.labelUnitaMisuraFineScalaUscitaAnalogica);
            this.groupBoxScalaturaUscitaAnalogica.Controls.Add(this.labelFineScalaTecnicaUscitaAnalogica);
            this.groupBoxScalaturaUscitaAnalogica.Controls.Add(this.numericUpDown_InizioScalaTecnicoUscitaAnalogica);
            this.groupBoxScalaturaUscitaAnalogica.Controls.Add(this.labelFineScalaUscitaAnalogica);
            this.groupBoxScalaturaUscitaAnalogica.Controls.Add(this.numericUpDown_FineScalaUscitaAnalogica);
            this.groupBoxScalaturaUscitaAnalogica.Controls.Add(this.labelUnitaMisuraInizioScalaUscitaAnalogica);
            resources.ApplyResources(this.groupBoxScalaturaUscitaAnalogica, "groupBoxScalaturaUscitaAnalogica");
            this.groupBoxScalaturaUscitaAnalogica.Name = "groupBoxScalaturaUscitaAnalogica";
            this.groupBoxScalaturaUscitaAnalogica.TabStop = false;
            // 
            // labelFineScala
            // 
            resources.ApplyResources(this.labelFineScala, "labelFineScala");
            this.labelFineScala.Name = "labelFineScala";
            // 
            // labelInizioScala
            // 
            resources.ApplyResources(this.labelInizioScala, "labelInizioScala");
            this.labelInizioScala.Name = "labelInizioScala";
            // 
            // numericUpDown_InizioScalaUscitaAnalogica
            // 
            this.numericUpDown_InizioScalaUscitaAnalogica.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_InizioScalaUscitaAnalogica, "numericUpDown_InizioScalaUscitaAnalogica");
            this.numericUpDown_InizioScalaUscitaAnalogica.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_InizioScalaUscitaAnalogica.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_InizioScalaUscitaAnalogica.Name = "numericUpDown_InizioScalaUscitaAnalogica";
            // 
            // labelInizioScalaUscitaAnalogica
            // 
            resources.ApplyResources(this.labelInizioScalaUscitaAnalogica, "labelInizioScalaUscitaAnalogica");
            this.labelInizioScalaUscitaAnalogica.Name = "labelInizioScalaUscitaAnalogica";
            // 
            // numericUpDown_FineScalaTecnicoUscitaAnalogica
            // 
            this.numericUpDown_FineScalaTecnicoUscitaAnalogica.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_FineScalaTecnicoUscitaAnalogica, "numericUpDown_FineScalaTecnicoUscitaAnalogica");
            this.numericUpDown_FineScalaTecnicoUscitaAnalogica.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_FineScalaTecnicoUscitaAnalogica.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_FineScalaTecnicoUscitaAnalogica.Name = "numericUpDown_FineScalaTecnicoUscitaAnalogica";
            // 
            // labelInizioScalaTecnicaUscitaAnalogica
            // 
            resources.ApplyResources(this.labelInizioScalaTecnicaUscitaAnalogica, "labelInizioScalaTecnicaUscitaAnalogica");
            this.labelInizioScalaTecnicaUscitaAnalogica.Name = "labelInizioScalaTecnicaUscitaAnalogica";
            // 
            // labelUnitaMisuraFineScalaUscitaAnalogica
            // 
            resources.ApplyResources(this.labelUnitaMisuraFineScalaUscitaAnalogica, "labelUnitaMisuraFineScalaUscitaAnalogica");
            this.labelUnitaMisuraFineScalaUscitaAnalogica.Name = "labelUnitaMisuraFineScalaUscitaAnalogica";
            // 
            // labelFineScalaTecnicaUscitaAnalogica
            // 
            resources.ApplyResources(this.labelFineScalaTecnicaUscitaAnalogica, "labelFineScalaTecnicaUscitaAnalogica");
            this.labelFineScalaTecnicaUscitaAnalogica.Name = "labelFineScalaTecnicaUscitaAnalogica";
            // 
            // numericUpDown_InizioScalaTecnicoUscitaAnalogica
            // 
            this.numericUpDown_InizioScalaTecnicoUscitaAnalogica.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_InizioScalaTecnicoUscitaAnalogica, "numericUpDown_InizioScalaTecnicoUscitaAnalogica");
            this.numericUpDown_InizioScalaTecnicoUscitaAnalogica.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            0});
            this.numericUpDown_InizioScalaTecnicoUscitaAnalogica.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147483648});
            this.numericUpDown_InizioScalaTecnicoUscitaAnalogica.Name = "numericUpDown_InizioScalaTecnicoUscitaAnalogica";
            // 
            // labelFineScalaUscitaAnalogica
            // 
            resources.ApplyResources(this.labelFineScalaUscitaAnalogica, "labelFineScalaUscitaAnalogica");
            this.labelFineScalaUscitaAnalogica.Name = "labelFineScalaUscitaAnalogica";
            // 
            // numericUpDown_FineScalaUscitaAnalogica
            // 
            this.numericUpDown_FineScalaUscitaAnalogica.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_FineScalaUscitaAnalogica, "numericUpDown_FineScalaUscitaAnalogica");
            this.numericUpDown_FineScalaUscitaAnalogica.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_FineScalaUscitaAnalogica.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_FineScalaUscitaAnalogica.Name = "numericUpDown_FineScalaUscitaAnalogica";
            // 
            // labelUnitaMisuraInizioScalaUscitaAnalogica
            // 
            resources.ApplyResources(this.labelUnitaMisuraInizioScalaUscitaAnalogica, "labelUnitaMisuraInizioScalaUscitaAnalogica");
            this.labelUnitaMisuraInizioScalaUscitaAnalogica.Name = "labelUnitaMisuraInizioScalaUscitaAnalogica";
            // 
            // comboBox_VariabileUscitaAnalogica
            // 
            this.comboBox_VariabileUscitaAnalogica.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VariabileUscitaAnalogica.FormattingEnabled = true;
            this.comboBox_VariabileUscitaAnalogica.Items.AddRange(new object[] {
            resources.GetString("comboBox_VariabileUscitaAnalogica.Items"),
            resources.GetString("comboBox_VariabileUscitaAnalogica.Items1"),
            resources.GetString("comboBox_VariabileUscitaAnalogica.Items2"),
            resources.GetString("comboBox_VariabileUscitaAnalogica.Items3"),
            resources.GetString("comboBox_VariabileUscitaAnalogica.Items4"),
            resources.GetString("comboBox_VariabileUscitaAnalogica.Items5"),
            resources.GetString("comboBox_VariabileUscitaAnalogica.Items6"),
            resources.GetString("comboBox_VariabileUscitaAnalogica.Items7"),
            resources.GetString("comboBox_VariabileUscitaAnalogica.Items8"),
            resources.GetString("comboBox_VariabileUscitaAnalogica.Items9"),
            resources.GetString("comboBox_VariabileUscitaAnalogica.Items10"),
            resources.GetString("comboBox_VariabileUscitaAnalogica.Items11"),
            resources.GetString("comboBox_VariabileUscitaAnalogica.Items12")});
            resources.ApplyResources(this.comboBox_VariabileUscitaAnalogica, "comboBox_VariabileUscitaAnalogica");
            this.comboBox_VariabileUscitaAnalogica.Name = "comboBox_VariabileUscitaAnalogica";
            this.comboBox_VariabileUscitaAnalogica.SelectedIndexChanged += new System.EventHandler(this.comboBox_VariabileUscitaAnalogica_SelectedIndexChanged);
            // 
            // labelVariabileUscitaAnalogica
            // 
            resources.ApplyResources(this.labelVariabileUscitaAnalogica, "labelVariabileUscitaAnalogica");
            this.labelVariabileUscitaAnalogica.Name = "labelVariabileUscitaAnalogica";
            // 
            // comboBox_TipoUscitaAnalogica
            // 
            this.comboBox_TipoUscitaAnalogica.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TipoUscitaAnalogica.FormattingEnabled = true;
            this.comboBox_TipoUscitaAnalogica.Items.AddRange(new object[] {
            resources.GetString("comboBox_TipoUscitaAnalogica.Items"),
            resources.GetString("comboBox_TipoUscitaAnalogica.Items1")});
            resources.ApplyResources(this.comboBox_TipoUscitaAnalogica, "comboBox_TipoUscitaAnalogica");
            this.comboBox_TipoUscitaAnalogica.Name = "comboBox_TipoUscitaAnalogica";
            this.comboBox_TipoUscitaAnalogica.SelectedIndexChanged += new System.EventHandler(this.comboBox_TipoUscitaAnalogica_SelectedIndexChanged);
            // 
            // labelTipoUscitaAnalogica
            // 
            resources.ApplyResources(this.labelTipoUscitaAnalogica, "labelTipoUscitaAnalogica");
            this.labelTipoUscitaAnalogica.Name = "labelTipoUscitaAnalogica";
            // 
            // MC_UscitaAnalogica
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxUscitaAnalogica);
            this.Controls.Add(this.sectionTitle);
            this.Name = "MC_UscitaAnalogica";
            this.Load += new System.EventHandler(this.MC_UscitaAnalogica_Load);
            this.groupBoxUscitaAnalogica.ResumeLayout(false);
            this.groupBoxUscitaAnalogica.PerformLayout();
            this.groupBoxScalaturaUscitaAnalogica.ResumeLayout(false);
            this.groupBoxScalaturaUscitaAnalogica.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaUscitaAnalogica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaTecnicoUscitaAnalogica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaTecnicoUscitaAnalogica)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaUscitaAnalogica)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
