namespace EasyGenerico
{
    partial class MC_Pressione
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MC_Pressione));
            this.sectionTitle = new System.Windows.Forms.Label();
            this.groupBoxPressioneMedia = new System.Windows.Forms.GroupBox();
            this.labelPressioneMedia = new System.Windows.Forms.Label();
            this.numericUpDown_PressioneMedia = new System.Windows.Forms.NumericUpDown();
            this.comboBox_UnitaMisuraPressioneMedia = new System.Windows.Forms.ComboBox();
            this.comboBox_MisuraPressione = new System.Windows.Forms.ComboBox();
            this.labelMisuraDiPressione = new System.Windows.Forms.Label();
            this.groupBoxSensoreDiPressione = new System.Windows.Forms.GroupBox();
            this.comboBoxTipoSensorePressione = new System.Windows.Forms.ComboBox();
            this.labelTipoSensorePressione = new System.Windows.Forms.Label();
            this.labelScalatecnicaPressione = new System.Windows.Forms.Label();
            this.numericUpDown_InizioScalaPressione = new System.Windows.Forms.NumericUpDown();
            this.comboBox_UnitaMisuraScalaTecnicaPressione = new System.Windows.Forms.ComboBox();
            this.labelInizioScalaSensorePressione = new System.Windows.Forms.Label();
            this.labelUnitaMisuraFineScalaPressione = new System.Windows.Forms.Label();
            this.labelFineScalaSensorePressione = new System.Windows.Forms.Label();
            this.labelUnitaMisuraInizioScalaPressione = new System.Windows.Forms.Label();
            this.numericUpDown_FineScalaPressione = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_FineScalaTecnicoPressione = new System.Windows.Forms.NumericUpDown();
            this.labelInizioScalaTecnicoPressione = new System.Windows.Forms.Label();
            this.labelFineScalaTecnicoPressione = new System.Windows.Forms.Label();
            this.numericUpDown_InizioScalaTecnicoPressione = new System.Windows.Forms.NumericUpDown();
            this.comboBox_TipoUscitaSensorePressione = new System.Windows.Forms.ComboBox();
            this.labelUscitaSensorePressione = new System.Windows.Forms.Label();
            this.groupBoxPressioneRelativa = new System.Windows.Forms.GroupBox();
            this.labelPressioneAtmosferica = new System.Windows.Forms.Label();
            this.numericUpDown_PressioneAtmosferica = new System.Windows.Forms.NumericUpDown();
            this.comboBoxUnitamisuraPressioneAtmosferica = new System.Windows.Forms.ComboBox();
            this.groupBoxPressione = new System.Windows.Forms.GroupBox();
            this.groupBoxPressioneMedia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PressioneMedia)).BeginInit();
            this.groupBoxSensoreDiPressione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaPressione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaPressione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaTecnicoPressione)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaTecnicoPressione)).BeginInit();
            this.groupBoxPressioneRelativa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PressioneAtmosferica)).BeginInit();
            this.groupBoxPressione.SuspendLayout();
            this.SuspendLayout();
            // 
            // sectionTitle
            // 
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // groupBoxPressioneMedia
            // 
            resources.ApplyResources(this.groupBoxPressioneMedia, "groupBoxPressioneMedia");
            this.groupBoxPressioneMedia.Controls.Add(this.labelPressioneMedia);
            this.groupBoxPressioneMedia.Controls.Add(this.numericUpDown_PressioneMedia);
            this.groupBoxPressioneMedia.Controls.Add(this.comboBox_UnitaMisuraPressioneMedia);
            this.groupBoxPressioneMedia.Name = "groupBoxPressioneMedia";
            this.groupBoxPressioneMedia.TabStop = false;
            // 
            // labelPressioneMedia
            // 
            resources.ApplyResources(this.labelPressioneMedia, "labelPressioneMedia");
            this.labelPressioneMedia.Name = "labelPressioneMedia";
            // 
            // numericUpDown_PressioneMedia
            // 
            resources.ApplyResources(this.numericUpDown_PressioneMedia, "numericUpDown_PressioneMedia");
            this.numericUpDown_PressioneMedia.DecimalPlaces = 4;
            this.numericUpDown_PressioneMedia.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_PressioneMedia.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_PressioneMedia.Name = "numericUpDown_PressioneMedia";
            // 
            // comboBox_UnitaMisuraPressioneMedia
            // 
            resources.ApplyResources(this.comboBox_UnitaMisuraPressioneMedia, "comboBox_UnitaMisuraPressioneMedia");
            this.comboBox_UnitaMisuraPressioneMedia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UnitaMisuraPressioneMedia.FormattingEnabled = true;
            this.comboBox_UnitaMisuraPressioneMedia.Items.AddRange(new object[] {
            resources.GetString("comboBox_UnitaMisuraPressioneMedia.Items"),
            resources.GetString("comboBox_UnitaMisuraPressioneMedia.Items1")});
            this.comboBox_UnitaMisuraPressioneMedia.Name = "comboBox_UnitaMisuraPressioneMedia";
            // 
            // comboBox_MisuraPressione
            // 
            resources.ApplyResources(this.comboBox_MisuraPressione, "comboBox_MisuraPressione");
            this.comboBox_MisuraPressione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MisuraPressione.FormattingEnabled = true;
            this.comboBox_MisuraPressione.Items.AddRange(new object[] {
            resources.GetString("comboBox_MisuraPressione.Items"),
            resources.GetString("comboBox_MisuraPressione.Items1")});
            this.comboBox_MisuraPressione.Name = "comboBox_MisuraPressione";
            this.comboBox_MisuraPressione.SelectedIndexChanged += new System.EventHandler(this.comboBox_MisuraPressione_SelectedIndexChanged);
            // 
            // labelMisuraDiPressione
            // 
            resources.ApplyResources(this.labelMisuraDiPressione, "labelMisuraDiPressione");
            this.labelMisuraDiPressione.Name = "labelMisuraDiPressione";
            // 
            // groupBoxSensoreDiPressione
            // 
            resources.ApplyResources(this.groupBoxSensoreDiPressione, "groupBoxSensoreDiPressione");
            this.groupBoxSensoreDiPressione.Controls.Add(this.comboBoxTipoSensorePressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.labelTipoSensorePressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.labelScalatecnicaPressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.numericUpDown_InizioScalaPressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.comboBox_UnitaMisuraScalaTecnicaPressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.labelInizioScalaSensorePressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.labelUnitaMisuraFineScalaPressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.labelFineScalaSensorePressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.labelUnitaMisuraInizioScalaPressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.numericUpDown_FineScalaPressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.numericUpDown_FineScalaTecnicoPressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.labelInizioScalaTecnicoPressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.labelFineScalaTecnicoPressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.numericUpDown_InizioScalaTecnicoPressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.comboBox_TipoUscitaSensorePressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.labelUscitaSensorePressione);
            this.groupBoxSensoreDiPressione.Controls.Add(this.groupBoxPressioneRelativa);
            this.groupBoxSensoreDiPressione.Name = "groupBoxSensoreDiPressione";
            this.groupBoxSensoreDiPressione.TabStop = false;
            // 
            // comboBoxTipoSensorePressione
            // 
            resources.ApplyResources(this.comboBoxTipoSensorePressione, "comboBoxTipoSensorePressione");
            this.comboBoxTipoSensorePressione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipoSensorePressione.FormattingEnabled = true;
            this.comboBoxTipoSensorePressione.Items.AddRange(new object[] {
            resources.GetString("comboBoxTipoSensorePressione.Items"),
            resources.GetString("comboBoxTipoSensorePressione.Items1")});
            this.comboBoxTipoSensorePressione.Name = "comboBoxTipoSensorePressione";
            this.comboBoxTipoSensorePressione.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoSensorePressione_SelectedIndexChanged);
            // 
            // labelTipoSensorePressione
            // 
            resources.ApplyResources(this.labelTipoSensorePressione, "labelTipoSensorePressione");
            this.labelTipoSensorePressione.Name = "labelTipoSensorePressione";
            // 
            // labelScalatecnicaPressione
            // 
            resources.ApplyResources(this.labelScalatecnicaPressione, "labelScalatecnicaPressione");
            this.labelScalatecnicaPressione.Name = "labelScalatecnicaPressione";
            // 
            // numericUpDown_InizioScalaPressione
            // 
            resources.ApplyResources(this.numericUpDown_InizioScalaPressione, "numericUpDown_InizioScalaPressione");
            this.numericUpDown_InizioScalaPressione.DecimalPlaces = 4;
            this.numericUpDown_InizioScalaPressione.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_InizioScalaPressione.Name = "numericUpDown_InizioScalaPressione";
            // 
            // comboBox_UnitaMisuraScalaTecnicaPressione
            // 
            resources.ApplyResources(this.comboBox_UnitaMisuraScalaTecnicaPressione, "comboBox_UnitaMisuraScalaTecnicaPressione");
            this.comboBox_UnitaMisuraScalaTecnicaPressione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UnitaMisuraScalaTecnicaPressione.FormattingEnabled = true;
            this.comboBox_UnitaMisuraScalaTecnicaPressione.Items.AddRange(new object[] {
            resources.GetString("comboBox_UnitaMisuraScalaTecnicaPressione.Items"),
            resources.GetString("comboBox_UnitaMisuraScalaTecnicaPressione.Items1"),
            resources.GetString("comboBox_UnitaMisuraScalaTecnicaPressione.Items2"),
            resources.GetString("comboBox_UnitaMisuraScalaTecnicaPressione.Items3")});
            this.comboBox_UnitaMisuraScalaTecnicaPressione.Name = "comboBox_UnitaMisuraScalaTecnicaPressione";
            this.comboBox_UnitaMisuraScalaTecnicaPressione.SelectedIndexChanged += new System.EventHandler(this.comboBox_UnitaMisuraScalaTecnicaPressione_SelectedIndexChanged);
            // 
            // labelInizioScalaSensorePressione
            // 
            resources.ApplyResources(this.labelInizioScalaSensorePressione, "labelInizioScalaSensorePressione");
            this.labelInizioScalaSensorePressione.Name = "labelInizioScalaSensorePressione";
            // 
            // labelUnitaMisuraFineScalaPressione
            // 
            resources.ApplyResources(this.labelUnitaMisuraFineScalaPressione, "labelUnitaMisuraFineScalaPressione");
            this.labelUnitaMisuraFineScalaPressione.Name = "labelUnitaMisuraFineScalaPressione";
            // 
            // labelFineScalaSensorePressione
            // 
            resources.ApplyResources(this.labelFineScalaSensorePressione, "labelFineScalaSensorePressione");
            this.labelFineScalaSensorePressione.Name = "labelFineScalaSensorePressione";
            // 
            // labelUnitaMisuraInizioScalaPressione
            // 
            resources.ApplyResources(this.labelUnitaMisuraInizioScalaPressione, "labelUnitaMisuraInizioScalaPressione");
            this.labelUnitaMisuraInizioScalaPressione.Name = "labelUnitaMisuraInizioScalaPressione";
            // 
            // numericUpDown_FineScalaPressione
            // 
            resources.ApplyResources(this.numericUpDown_FineScalaPressione, "numericUpDown_FineScalaPressione");
            this.numericUpDown_FineScalaPressione.DecimalPlaces = 4;
            this.numericUpDown_FineScalaPressione.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_FineScalaPressione.Name = "numericUpDown_FineScalaPressione";
            // 
            // numericUpDown_FineScalaTecnicoPressione
            // 
            resources.ApplyResources(this.numericUpDown_FineScalaTecnicoPressione, "numericUpDown_FineScalaTecnicoPressione");
            this.numericUpDown_FineScalaTecnicoPressione.DecimalPlaces = 4;
            this.numericUpDown_FineScalaTecnicoPressione.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_FineScalaTecnicoPressione.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_FineScalaTecnicoPressione.Name = "numericUpDown_FineScalaTecnicoPressione";
            // 
            // labelInizioScalaTecnicoPressione
            // 
            resources.ApplyResources(this.labelInizioScalaTecnicoPressione, "labelInizioScalaTecnicoPressione");
            this.labelInizioScalaTecnicoPressione.Name = "labelInizioScalaTecnicoPressione";
            // 
            // labelFineScalaTecnicoPressione
            // 
            resources.ApplyResources(this.labelFineScalaTecnicoPressione, "labelFineScalaTecnicoPressione");
            this.labelFineScalaTecnicoPressione.Name = "labelFineScalaTecnicoPressione";
            // 
            // numericUpDown_InizioScalaTecnicoPressione
            // 
            resources.ApplyResources(this.numericUpDown_InizioScalaTecnicoPressione, "numericUpDown_InizioScalaTecnicoPressione");
            this.numericUpDown_InizioScalaTecnicoPressione.DecimalPlaces = 4;
            this.numericUpDown_InizioScalaTecnicoPressione.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_InizioScalaTecnicoPressione.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_InizioScalaTecnicoPressione.Name = "numericUpDown_InizioScalaTecnicoPressione";
            // 
            // comboBox_TipoUscitaSensorePressione
            // 
            resources.ApplyResources(this.comboBox_TipoUscitaSensorePressione, "comboBox_TipoUscitaSensorePressione");
            this.comboBox_TipoUscitaSensorePressione.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TipoUscitaSensorePressione.FormattingEnabled = true;
            this.comboBox_TipoUscitaSensorePressione.Items.AddRange(new object[] {
            resources.GetString("comboBox_TipoUscitaSensorePressione.Items"),
            resources.GetString("comboBox_TipoUscitaSensorePressione.Items1")});
            this.comboBox_TipoUscitaSensorePressione.Name = "comboBox_TipoUscitaSensorePressione";
            this.comboBox_TipoUscitaSensorePressione.SelectedIndexChanged += new System.EventHandler(this.comboBox_TipoUscitaSensorePressione_SelectedIndexChanged);
            // 
            // labelUscitaSensorePressione
            // 
            resources.ApplyResources(this.labelUscitaSensorePressione, "labelUscitaSensorePressione");
            this.labelUscitaSensorePressione.Name = "labelUscitaSensorePressione";
            // 
            // groupBoxPressioneRelativa
            // 
            resources.ApplyResources(this.groupBoxPressioneRelativa, "groupBoxPressioneRelativa");
            this.groupBoxPressioneRelativa.Controls.Add(this.labelPressioneAtmosferica);
            this.groupBoxPressioneRelativa.Controls.Add(this.numericUpDown_PressioneAtmosferica);
            this.groupBoxPressioneRelativa.Controls.Add(this.comboBoxUnitamisuraPressioneAtmosferica);
            this.groupBoxPressioneRelativa.Name = "groupBoxPressioneRelativa";
            this.groupBoxPressioneRelativa.TabStop = false;
            // 
            // labelPressioneAtmosferica
            // 
            resources.ApplyResources(this.labelPressioneAtmosferica, "labelPressioneAtmosferica");
            this.labelPressioneAtmosferica.Name = "labelPressioneAtmosferica";
            // 
            // numericUpDown_PressioneAtmosferica
            // 
            resources.ApplyResources(this.numericUpDown_PressioneAtmosferica, "numericUpDown_PressioneAtmosferica");
            this.numericUpDown_PressioneAtmosferica.DecimalPlaces = 4;
            this.numericUpDown_PressioneAtmosferica.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_PressioneAtmosferica.Name = "numericUpDown_PressioneAtmosferica";
            // 
            // comboBoxUnitamisuraPressioneAtmosferica
            // 
            resources.ApplyResources(this.comboBoxUnitamisuraPressioneAtmosferica, "comboBoxUnitamisuraPressioneAtmosferica");
            this.comboBoxUnitamisuraPressioneAtmosferica.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUnitamisuraPressioneAtmosferica.FormattingEnabled = true;
            this.comboBoxUnitamisuraPressioneAtmosferica.Items.AddRange(new object[] {
            resources.GetString("comboBoxUnitamisuraPressioneAtmosferica.Items"),
            resources.GetString("comboBoxUnitamisuraPressioneAtmosferica.Items1")});
            this.comboBoxUnitamisuraPressioneAtmosferica.Name = "comboBoxUnitamisuraPressioneAtmosferica";
            // 
            // groupBoxPressione
            // 
            resources.ApplyResources(this.groupBoxPressione, "groupBoxPressione");
            this.groupBoxPressione.Controls.Add(this.groupBoxSensoreDiPressione);
            this.groupBoxPressione.Controls.Add(this.groupBoxPressioneMedia);
            this.groupBoxPressione.Controls.Add(this.comboBox_MisuraPressione);
            this.groupBoxPressione.Controls.Add(this.labelMisuraDiPressione);
            this.groupBoxPressione.Name = "groupBoxPressione";
            this.groupBoxPressione.TabStop = false;
            // 
            // MC_Pressione
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxPressione);
            this.Controls.Add(this.sectionTitle);
            this.Name = "MC_Pressione";
            this.groupBoxPressioneMedia.ResumeLayout(false);
            this.groupBoxPressioneMedia.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PressioneMedia)).EndInit();
            this.groupBoxSensoreDiPressione.ResumeLayout(false);
            this.groupBoxSensoreDiPressione.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaPressione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaPressione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaTecnicoPressione)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaTecnicoPressione)).EndInit();
            this.groupBoxPressioneRelativa.ResumeLayout(false);
            this.groupBoxPressioneRelativa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_PressioneAtmosferica)).EndInit();
            this.groupBoxPressione.ResumeLayout(false);
            this.groupBoxPressione.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label sectionTitle;
        private System.Windows.Forms.GroupBox groupBoxPressioneMedia;
        private System.Windows.Forms.Label labelPressioneMedia;
        private System.Windows.Forms.NumericUpDown numericUpDown_PressioneMedia;
        private System.Windows.Forms.ComboBox comboBox_UnitaMisuraPressioneMedia;
        private System.Windows.Forms.ComboBox comboBox_MisuraPressione;
        private System.Windows.Forms.Label labelMisuraDiPressione;
        private System.Windows.Forms.GroupBox groupBoxSensoreDiPressione;
        private System.Windows.Forms.Label labelScalatecnicaPressione;
        private System.Windows.Forms.NumericUpDown numericUpDown_InizioScalaPressione;
        private System.Windows.Forms.ComboBox comboBox_UnitaMisuraScalaTecnicaPressione;
        private System.Windows.Forms.Label labelInizioScalaSensorePressione;
        private System.Windows.Forms.Label labelUnitaMisuraFineScalaPressione;
        private System.Windows.Forms.Label labelFineScalaSensorePressione;
        private System.Windows.Forms.Label labelUnitaMisuraInizioScalaPressione;
        private System.Windows.Forms.NumericUpDown numericUpDown_FineScalaPressione;
        private System.Windows.Forms.NumericUpDown numericUpDown_FineScalaTecnicoPressione;
        private System.Windows.Forms.Label labelInizioScalaTecnicoPressione;
        private System.Windows.Forms.Label labelFineScalaTecnicoPressione;
        private System.Windows.Forms.NumericUpDown numericUpDown_InizioScalaTecnicoPressione;
        private System.Windows.Forms.ComboBox comboBox_TipoUscitaSensorePressione;
        private System.Windows.Forms.Label labelUscitaSensorePressione;
        private System.Windows.Forms.GroupBox groupBoxPressioneRelativa;
        private System.Windows.Forms.Label labelPressioneAtmosferica;
        private System.Windows.Forms.NumericUpDown numericUpDown_PressioneAtmosferica;
        private System.Windows.Forms.ComboBox comboBoxUnitamisuraPressioneAtmosferica;
        private System.Windows.Forms.ComboBox comboBoxTipoSensorePressione;
        private System.Windows.Forms.Label labelTipoSensorePressione;
        private System.Windows.Forms.GroupBox groupBoxPressione;
    }
}
