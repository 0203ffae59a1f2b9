namespace EasyGenerico
{
    public partial class MC_Temperatura
    {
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MC_Temperatura));
            this.groupBoxMisuraTemperatura = new System.Windows.Forms.GroupBox();
            this.groupBoxTemperaturaMedia = new System.Windows.Forms.GroupBox();
            this.labelTemperaturaMedia = new System.Windows.Forms.Label();
            this.numericUpDown_TemperaturaMedia = new System.Windows.Forms.NumericUpDown();
            this.comboBox_UnitaMisuraTemperaturaMedia = new System.Windows.Forms.ComboBox();
            this.comboBox_TipoMisuraTemperatura = new System.Windows.Forms.ComboBox();
            this.labelTipoMisuraTemperatura = new System.Windows.Forms.Label();
            this.sectionTitle = new System.Windows.Forms.Label();
            this.groupBoxMisuraTemperatura2 = new System.Windows.Forms.GroupBox();
            this.groupBoxTemperaturaMedia2 = new System.Windows.Forms.GroupBox();
            this.labelTemperaturaMedia2 = new System.Windows.Forms.Label();
            this.numericUpDown_TemperaturaMedia2 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_UnitaMisuraTemperaturaMedia2 = new System.Windows.Forms.ComboBox();
            this.comboBox_TipoMisuraTemperatura2 = new System.Windows.Forms.ComboBox();
            this.labelTipoMisuraTemperatura2 = new System.Windows.Forms.Label();
            this.groupBoxSensoreTemperatura2 = new System.Windows.Forms.GroupBox();
            this.label_errore_analogiche_occupate = new System.Windows.Forms.Label();
            this.comboBox_TipoUscitaSensoreTemp2 = new System.Windows.Forms.ComboBox();
            this.labelTipoUscitaTemp2 = new System.Windows.Forms.Label();
            this.comboBox_IngressoSensoreT2 = new System.Windows.Forms.ComboBox();
            this.labelCollegamentoSensoreTemp2 = new System.Windows.Forms.Label();
            this.groupBoxSensoreTempIN12_2 = new System.Windows.Forms.GroupBox();
            this.labelUnitaMisuraScalaTecnicaT2 = new System.Windows.Forms.Label();
            this.numericUpDown_InizioScalaT2 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_UnitaMisuraScalaTecnicaT2 = new System.Windows.Forms.ComboBox();
            this.labelInizioScalaT2 = new System.Windows.Forms.Label();
            this.labelUnitaMisuraFineScalaIN12Temp2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.labelUnitaMisuraInizioScalaIN12Temp2 = new System.Windows.Forms.Label();
            this.numericUpDown_FineScalaT2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_FineScalaTecnicaT2 = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.numericUpDown_InizioScalaTecnicaT2 = new System.Windows.Forms.NumericUpDown();
            this.groupBoxSensoreTemperaturaIN3 = new System.Windows.Forms.GroupBox();
            this.groupBoxSensoreTempIN3 = new System.Windows.Forms.GroupBox();
            this.groupBox_SensoreTemperaturaIN3mAmV = new System.Windows.Forms.GroupBox();
            this.labelScalaTecnicoSensoreTIN3 = new System.Windows.Forms.Label();
            this.numericUpDown_InizioScalaSensoreTIN3 = new System.Windows.Forms.NumericUpDown();
            this.comboBox_InizioScalaTecnicoSensoreTIN3 = new System.Windows.Forms.ComboBox();
            this.labelInizioScalaSensoreTIN3 = new System.Windows.Forms.Label();
            this.labelUnitaMisuraFineScalaIN3Temp = new System.Windows.Forms.Label();
            this.labelFineScalaSensoreTIN3 = new System.Windows.Forms.Label();
            this.labelUnitaMisuraInizioScalaIN3Temp = new System.Windows.Forms.Label();
            this.numericUpDown_FineScalaSensoreTIN3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_FineScalaTecnicoSensoreTIN3 = new System.Windows.Forms.NumericUpDown();
            this.labelInizioScalaTecnicoSensoreTIN3 = new System.Windows.Forms.Label();
            this.labelFineScalaTecnicoSensoreTIN3 = new System.Windows.Forms.Label();
            this.numericUpDown_InizioScalaTecnicoSensoreTIN3 = new System.Windows.Forms.NumericUpDown();
            this.labelTipoSensoreTIN3 = new System.Windows.Forms.Label();
            this.comboBox_TipoSensoreTIN3 = new System.Windows.Forms.ComboBox();
            this.groupBoxMisuraTemperatura.SuspendLayout();
            this.groupBoxTemperaturaMedia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperaturaMedia)).BeginInit();
            this.groupBoxMisuraTemperatura2.SuspendLayout();
            this.groupBoxTemperaturaMedia2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperaturaMedia2)).BeginInit();
            this.groupBoxSensoreTemperatura2.SuspendLayout();
            this.groupBoxSensoreTempIN12_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaTecnicaT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaTecnicaT2)).BeginInit();
            this.groupBoxSensoreTemperaturaIN3.SuspendLayout();
            this.groupBoxSensoreTempIN3.SuspendLayout();
            this.groupBox_SensoreTemperaturaIN3mAmV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaSensoreTIN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaSensoreTIN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaTecnicoSensoreTIN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaTecnicoSensoreTIN3)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxMisuraTemperatura
            // 
            this.groupBoxMisuraTemperatura.Controls.Add(this.groupBoxTemperaturaMedia);
            this.groupBoxMisuraTemperatura.Controls.Add(this.comboBox_TipoMisuraTemperatura);
            this.groupBoxMisuraTemperatura.Controls.Add(this.labelTipoMisuraTemperatura);
            resources.ApplyResources(this.groupBoxMisuraTemperatura, "groupBoxMisuraTemperatura");
            this.groupBoxMisuraTemperatura.Name = "groupBoxMisuraTemperatura";
            this.groupBoxMisuraTemperatura.TabStop = false;
            // 
            // groupBoxTemperaturaMedia
            // 
            this.groupBoxTemperaturaMedia.Controls.Add(this.labelTemperaturaMedia);
            this.groupBoxTemperaturaMedia.Controls.Add(this.numericUpDown_TemperaturaMedia);
            this.groupBoxTemperaturaMedia.Controls.Add(this.comboBox_UnitaMisuraTemperaturaMedia);
            resources.ApplyResources(this.groupBoxTemperaturaMedia, "groupBoxTemperaturaMedia");
            this.groupBoxTemperaturaMedia.Name = "groupBoxTemperaturaMedia";
            this.groupBoxTemperaturaMedia.TabStop = false;
            // 
            // labelTemperaturaMedia
            // 
            resources.ApplyResources(this.labelTemperaturaMedia, "labelTemperaturaMedia");
            this.labelTemperaturaMedia.Name = "labelTemperaturaMedia";
            // 
            // numericUpDown_TemperaturaMedia
            // 
            this.numericUpDown_TemperaturaMedia.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_TemperaturaMedia, "numericUpDown_TemperaturaMedia");
            this.numericUpDown_TemperaturaMedia.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_TemperaturaMedia.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_TemperaturaMedia.Name = "numericUpDown_TemperaturaMedia";
            // 
            // comboBox_UnitaMisuraTemperaturaMedia
            // 
            this.comboBox_UnitaMisuraTemperaturaMedia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UnitaMisuraTemperaturaMedia.FormattingEnabled = true;
            this.comboBox_UnitaMisuraTemperaturaMedia.Items.AddRange(new object[] {
            resources.GetString("comboBox_UnitaMisuraTemperaturaMedia.Items"),
            resources.GetString("comboBox_UnitaMisuraTemperaturaMedia.Items1"),
            resources.GetString("comboBox_UnitaMisuraTemperaturaMedia.Items2")});
            resources.ApplyResources(this.comboBox_UnitaMisuraTemperaturaMedia, "comboBox_UnitaMisuraTemperaturaMedia");
            this.comboBox_UnitaMisuraTemperaturaMedia.Name = "comboBox_UnitaMisuraTemperaturaMedia";
            // 
            // comboBox_TipoMisuraTemperatura
            // 
            this.comboBox_TipoMisuraTemperatura.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TipoMisuraTemperatura.FormattingEnabled = true;
            this.comboBox_TipoMisuraTemperatura.Items.AddRange(new object[] {
            resources.GetString("comboBox_TipoMisuraTemperatura.Items"),
            resources.GetString("comboBox_TipoMisuraTemperatura.Items1")});
            resources.ApplyResources(this.comboBox_TipoMisuraTemperatura, "comboBox_TipoMisuraTemperatura");
            this.comboBox_TipoMisuraTemperatura.Name = "comboBox_TipoMisuraTemperatura";
            this.comboBox_TipoMisuraTemperatura.SelectedIndexChanged += new System.EventHandler(this.comboBox_TipoMisuraTemperatura_SelectedIndexChanged);
            // 
            // labelTipoMisuraTemperatura
            // 
            resources.ApplyResources(this.labelTipoMisuraTemperatura, "labelTipoMisuraTemperatura");
            this.labelTipoMisuraTemperatura.Name = "labelTipoMisuraTemperatura";
            // 
            // sectionTitle
            // 
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // groupBoxMisuraTemperatura2
            // 
            this.groupBoxMisuraTemperatura2.Controls.Add(this.groupBoxTemperaturaMedia2);
            this.groupBoxMisuraTemperatura2.Controls.Add(this.comboBox_TipoMisuraTemperatura2);
            this.groupBoxMisuraTemperatura2.Controls.Add(this.labelTipoMisuraTemperatura2);
            resources.ApplyResources(this.groupBoxMisuraTemperatura2, "groupBoxMisuraTemperatura2");
            this.groupBoxMisuraTemperatura2.Name = "groupBoxMisuraTemperatura2";
            this.groupBoxMisuraTemperatura2.TabStop = false;
            // 
            // groupBoxTemperaturaMedia2
            // 
            this.groupBoxTemperaturaMedia2.Controls.Add(this.labelTemperaturaMedia2);
            this.groupBoxTemperaturaMedia2.Controls.Add(this.numericUpDown_TemperaturaMedia2);
            this.groupBoxTemperaturaMedia2.Controls.Add(this.comboBox_UnitaMisuraTemperaturaMedia2);
            resources.ApplyResources(this.groupBoxTemperaturaMedia2, "groupBoxTemperaturaMedia2");
            this.groupBoxTemperaturaMedia2.Name = "groupBoxTemperaturaMedia2";
            this.groupBoxTemperaturaMedia2.TabStop = false;
            // 
            // labelTemperaturaMedia2
            // 
            resources.ApplyResources(this.labelTemperaturaMedia2, "labelTemperaturaMedia2");
            this.labelTemperaturaMedia2.Name = "labelTemperaturaMedia2";
            // 
            // numericUpDown_TemperaturaMedia2
            // 
            this.numericUpDown_TemperaturaMedia2.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_TemperaturaMedia2, "numericUpDown_TemperaturaMedia2");
            this.numericUpDown_TemperaturaMedia2.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_TemperaturaMedia2.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_TemperaturaMedia2.Name = "numericUpDown_TemperaturaMedia2";
            // 
            // comboBox_UnitaMisuraTemperaturaMedia2
            // 
            this.comboBox_UnitaMisuraTemperaturaMedia2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UnitaMisuraTemperaturaMedia2.FormattingEnabled = true;
            this.comboBox_UnitaMisuraTemperaturaMedia2.Items.AddRange(new object[] {
            resources.GetString("comboBox_UnitaMisuraTemperaturaMedia2.Items"),
            resources.GetString("comboBox_UnitaMisuraTemperaturaMedia2.Items1"),
            resources.GetString("comboBox_UnitaMisuraTemperaturaMedia2.Items2")});
            resources.ApplyResources(this.comboBox_UnitaMisuraTemperaturaMedia2, "comboBox_UnitaMisuraTemperaturaMedia2");
            this.comboBox_UnitaMisuraTemperaturaMedia2.Name = "comboBox_UnitaMisuraTemperaturaMedia2";
            // 
            // comboBox_TipoMisuraTemperatura2
            // 
            this.comboBox_TipoMisuraTemperatura2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TipoMisuraTemperatura2.FormattingEnabled = true;
            this.comboBox_TipoMisuraTemperatura2.Items.AddRange(new object[] {
            resources.GetString("comboBox_TipoMisuraTemperatura2.Items"),
            resources.GetString("comboBox_TipoMisuraTemperatura2.Items1")});
            resources.ApplyResources(this.comboBox_TipoMisuraTemperatura2, "comboBox_TipoMisuraTemperatura2");
            this.comboBox_TipoMisuraTemperatura2.Name = "comboBox_TipoMisuraTemperatura2";
            this.comboBox_TipoMisuraTemperatura2.SelectedIndexChanged += new System.EventHandler(this.comboBox_TipoMisuraTemperatura2_SelectedIndexChanged);
            // 
            // labelTipoMisuraTemperatura2
            // 
            resources.ApplyResources(this.labelTipoMisuraTemperatura2, "labelTipoMisuraTemperatura2");
            this.labelTipoMisuraTemperatura2.Name = "labelTipoMisuraTemperatura2";
            // 
            // groupBoxSensoreTemperatura2
            // 
            this.groupBoxSensoreTemperatura2.Controls.Add(this.label_errore_analogiche_occupate);
            this.groupBoxSensoreTemperatura2.Controls.Add(this.comboBox_TipoUscitaSensoreTemp2);
            this.groupBoxSensoreTemperatura2.Controls.Add(this.labelTipoUscitaTemp2);
            this.groupBoxSensoreTemperatura2.Controls.Add(this.comboBox_IngressoSensoreT2);
            this.groupBoxSensoreTemperatura2.Controls.Add(this.labelCollegamentoSensoreTemp2);
            resources.ApplyResources(this.groupBoxSensoreTemperatura2, "groupBoxSensoreTemperatura2");
            this.groupBoxSensoreTemperatura2.Name = "groupBoxSensoreTemperatura2";
            this.groupBoxSensoreTemperatura2.TabStop = false;
            // 
            // label_errore_analogiche_occupate
            // 
            resources.ApplyResources(this.label_errore_analogiche_occupate, "label_errore_analogiche_occupate");
            this.label_errore_analogiche_occupate.ForeColor = System.Drawing.Color.Red;
            this.label_errore_analogiche_occupate.Name = "label_errore_analogiche_occupate";
            // 
            // comboBox_TipoUscitaSensoreTemp2
            // 
            this.comboBox_TipoUscitaSensoreTemp2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TipoUscitaSensoreTemp2.FormattingEnabled = true;
            this.comboBox_TipoUscitaSensoreTemp2.Items.AddRange(new object[] {
            resources.GetString("comboBox_TipoUscitaSensoreTemp2.Items"),
            resources.GetString("comboBox_TipoUscitaSensoreTemp2.Items1")});
            resources.ApplyResources(this.comboBox_TipoUscitaSensoreTemp2, "comboBox_TipoUscitaSensoreTemp2");
            this.comboBox_TipoUscitaSensoreTemp2.Name = "comboBox_TipoUscitaSensoreTemp2";
            this.comboBox_TipoUscitaSensoreTemp2.SelectedIndexChanged += new System.EventHandler(this.comboBox_TipoUscitaSensoreTemp2_SelectedIndexChanged);
            // 
            // labelTipoUscitaTemp2
            // 
            resources.ApplyResources(this.labelTipoUscitaTemp2, "labelTipoUscitaTemp2");
            this.labelTipoUscitaTemp2.Name = "labelTipoUscitaTemp2";
            // 
            // comboBox_IngressoSensoreT2
            // 
            this.comboBox_IngressoSensoreT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IngressoSensoreT2.FormattingEnabled = true;
            this.comboBox_IngressoSensoreT2.Items.AddRange(new object[] {
            resources.GetString("comboBox_IngressoSensoreT2.Items"),
            resources.GetString("comboBox_IngressoSensoreT2.Items1"),
            resources.GetString("comboBox_IngressoSensoreT2.Items2")});
            resources.ApplyResources(this.comboBox_IngressoSensoreT2, "comboBox_IngressoSensoreT2");
            this.comboBox_IngressoSensoreT2.Name = "comboBox_IngressoSensoreT2";
            this.comboBox_IngressoSensoreT2.SelectedIndexChanged += new System.EventHandler(this.comboBox_IngressoSensoreT2_SelectedIndexChanged);
            // 
            // labelCollegamentoSensoreTemp2
            // 
            resources.ApplyResources(this.labelCollegamentoSensoreTemp2, "labelCollegamentoSensoreTemp2");
            this.labelCollegamentoSensoreTemp2.Name = "labelCollegamentoSensoreTemp2";
            // 
            // groupBoxSensoreTempIN12_2
            // 
            this.groupBoxSensoreTempIN12_2.Controls.Add(this.labelUnitaMisuraScalaTecnicaT2);
            this.groupBoxSensoreTempIN12_2.Controls.Add(this.numericUpDown_InizioScalaT2);
            this.groupBoxSensoreTempIN12_2.Controls.Add(this.comboBox_UnitaMisuraScalaTecnicaT2);
            this.groupBoxSensoreTempIN12_2.Controls.Add(this.labelInizioScalaT2);
            this.groupBoxSensoreTempIN12_2.Controls.Add(this.labelUnitaMisuraFineScalaIN12Temp2);
            this.groupBoxSensoreTempIN12_2.Controls.Add(this.label12);
            this.groupBoxSensoreTempIN12_2.Controls.Add(this.labelUnitaMisuraInizioScalaIN12Temp2);
            this.groupBoxSensoreTempIN12_2.Controls.Add(this.numericUpDown_FineScalaT2);
            this.groupBoxSensoreTempIN12_2.Controls.Add(this.numericUpDown_FineScalaTecnicaT2);
            this.groupBoxSensoreTempIN12_2.Controls.Add(this.label14);
            this.groupBoxSensoreTempIN12_2.Controls.Add(this.label15);
            this.groupBoxSensoreTempIN12_2.Controls.Add(this.numericUpDown_InizioScalaTecnicaT2);
            resources.ApplyResources(this.groupBoxSensoreTempIN12_2, "groupBoxSensoreTempIN12_2");
            this.groupBoxSensoreTempIN12_2.Name = "groupBoxSensoreTempIN12_2";
            this.groupBoxSensoreTempIN12_2.TabStop = false;
            // 
            // labelUnitaMisuraScalaTecnicaT2
            // 
            resources.ApplyResources(this.labelUnitaMisuraScalaTecnicaT2, "labelUnitaMisuraScalaTecnicaT2");
            this.labelUnitaMisuraScalaTecnicaT2.Name = "labelUnitaMisuraScalaTecnicaT2";
            // 
            // numericUpDown_InizioScalaT2
            // 
            this.numericUpDown_InizioScalaT2.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_InizioScalaT2, "numericUpDown_InizioScalaT2");
            this.numericUpDown_InizioScalaT2.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_InizioScalaT2.Name = "numericUpDown_InizioScalaT2";
            // 
            // comboBox_UnitaMisuraScalaTecnicaT2
            // 
            this.comboBox_UnitaMisuraScalaTecnicaT2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_UnitaMisuraScalaTecnicaT2.FormattingEnabled = true;
            this.comboBox_UnitaMisuraScalaTecnicaT2.Items.AddRange(new object[] {
            resources.GetString("comboBox_UnitaMisuraScalaTecnicaT2.Items"),
            resources.GetString("comboBox_UnitaMisuraScalaTecnicaT2.Items1"),
            resources.GetString("comboBox_UnitaMisuraScalaTecnicaT2.Items2")});
            resources.ApplyResources(this.comboBox_UnitaMisuraScalaTecnicaT2, "comboBox_UnitaMisuraScalaTecnicaT2");
            this.comboBox_UnitaMisuraScalaTecnicaT2.Name = "comboBox_UnitaMisuraScalaTecnicaT2";
            this.comboBox_UnitaMisuraScalaTecnicaT2.SelectedIndexChanged += new System.EventHandler(this.comboBox_UnitaMisuraScalaTecnicaT2_SelectedIndexChanged);
            // 
            // labelInizioScalaT2
            // 
            resources.ApplyResources(this.labelInizioScalaT2, "labelInizioScalaT2");
            this.labelInizioScalaT2.Name = "labelInizioScalaT2";
            // 
            // labelUnitaMisuraFineScalaIN12Temp2
            // 
            resources.ApplyResources(this.labelUnitaMisuraFineScalaIN12Temp2, "labelUnitaMisuraFineScalaIN12Temp2");
            this.labelUnitaMisuraFineScalaIN12Temp2.Name = "labelUnitaMisuraFineScalaIN12Temp2";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // labelUnitaMisuraInizioScalaIN12Temp2
            // 
            resources.ApplyResources(this.labelUnitaMisuraInizioScalaIN12Temp2, "labelUnitaMisuraInizioScalaIN12Temp2");
            this.labelUnitaMisuraInizioScalaIN12Temp2.Name = "labelUnitaMisuraInizioScalaIN12Temp2";
            // 
            // numericUpDown_FineScalaT2
            // 
            this.numericUpDown_FineScalaT2.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_FineScalaT2, "numericUpDown_FineScalaT2");
            this.numericUpDown_FineScalaT2.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_FineScalaT2.Name = "numericUpDown_FineScalaT2";
            // 
            // numericUpDown_FineScalaTecnicaT2
            // 
            this.numericUpDown_FineScalaTecnicaT2.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_FineScalaTecnicaT2, "numericUpDown_FineScalaTecnicaT2");
            this.numericUpDown_FineScalaTecnicaT2.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_FineScalaTecnicaT2.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_FineScalaTecnicaT2.Name = "numericUpDown_FineScalaTecnicaT2";
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // numericUpDown_InizioScalaTecnicaT2
            // 
            this.numericUpDown_InizioScalaTecnicaT2.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_InizioScalaTecnicaT2, "numericUpDown_InizioScalaTecnicaT2");
            this.numericUpDown_InizioScalaTecnicaT2.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_InizioScalaTecnicaT2.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_InizioScalaTecnicaT2.Name = "numericUpDown_InizioScalaTecnicaT2";
            // 
            // groupBoxSensoreTemperaturaIN3
            // 
            this.groupBoxSensoreTemperaturaIN3.Controls.Add(this.groupBoxSensoreTempIN3);
            this.groupBoxSensoreTemperaturaIN3.Controls.Add(this.labelTipoSensoreTIN3);
            this.groupBoxSensoreTemperaturaIN3.Controls.Add(this.comboBox_TipoSensoreTIN3);
            resources.ApplyResources(this.groupBoxSensoreTemperaturaIN3, "groupBoxSensoreTemperaturaIN3");
            this.groupBoxSensoreTemperaturaIN3.Name = "groupBoxSensoreTemperaturaIN3";
            this.groupBoxSensoreTemperaturaIN3.TabStop = false;
            // 
            // groupBoxSensoreTempIN3
            // 
            this.groupBoxSensoreTempIN3.Controls.Add(this.groupBox_SensoreTemperaturaIN3mAmV);
            resources.ApplyResources(this.groupBoxSensoreTempIN3, "groupBoxSensoreTempIN3");
            this.groupBoxSensoreTempIN3.Name = "groupBoxSensoreTempIN3";
            this.groupBoxSensoreTempIN3.TabStop = false;
            // 
            // groupBox_SensoreTemperaturaIN3mAmV
            // 
            this.groupBox_SensoreTemperaturaIN3mAmV.Controls.Add(this.labelScalaTecnicoSensoreTIN3);
            this.groupBox_SensoreTemperaturaIN3mAmV.Controls.Add(this.numericUpDown_InizioScalaSensoreTIN3);
            this.groupBox_SensoreTemperaturaIN3mAmV.Controls.Add(this.comboBox_InizioScalaTecnicoSensoreTIN3);
            this.groupBox_SensoreTemperaturaIN3mAmV.Controls.Add(this.labelInizioScalaSensoreTIN3);
            this.groupBox_SensoreTemperaturaIN3mAmV.Controls.Add(this.labelUnitaMisuraFineScalaIN3Temp);
            this.groupBox_SensoreTemperaturaIN3mAmV.Controls.Add(this.labelFineScalaSensoreTIN3);
            this.groupBox_SensoreTemperaturaIN3mAmV.Controls.Add(this.labelUnitaMisuraInizioScalaIN3Temp);
            this.groupBox_SensoreTemperaturaIN3mAmV.Controls.Add(this.numericUpDown_FineScalaSensoreTIN3);
            this.groupBox_SensoreTemperaturaIN3mAmV.Controls.Add(this.numericUpDown_FineScalaTecnicoSensoreTIN3);
            this.groupBox_SensoreTemperaturaIN3mAmV.Controls.Add(this.labelInizioScalaTecnicoSensoreTIN3);
            this.groupBox_SensoreTemperaturaIN3mAmV.Controls.Add(this.labelFineScalaTecnicoSensoreTIN3);
            this.groupBox_SensoreTemperaturaIN3mAmV.Controls.Add(this.numericUpDown_InizioScalaTecnicoSensoreTIN3);
            resources.ApplyResources(this.groupBox_SensoreTemperaturaIN3mAmV, "groupBox_SensoreTemperaturaIN3mAmV");
            this.groupBox_SensoreTemperaturaIN3mAmV.Name = "groupBox_SensoreTemperaturaIN3mAmV";
            this.groupBox_SensoreTemperaturaIN3mAmV.TabStop = false;
            // 
            // labelScalaTecnicoSensoreTIN3
            // 
            resources.ApplyResources(this.labelScalaTecnicoSensoreTIN3, "labelScalaTecnicoSensoreTIN3");
            this.labelScalaTecnicoSensoreTIN3.Name = "labelScalaTecnicoSensoreTIN3";
            // 
            // numericUpDown_InizioScalaSensoreTIN3
            // 
            this.numericUpDown_InizioScalaSensoreTIN3.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_InizioScalaSensoreTIN3, "numericUpDown_InizioScalaSensoreTIN3");
            this.numericUpDown_InizioScalaSensoreTIN3.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_InizioScalaSensoreTIN3.Name = "numericUpDown_InizioScalaSensoreTIN3";
            // 
            // comboBox_InizioScalaTecnicoSensoreTIN3
            // 
            this.comboBox_InizioScalaTecnicoSensoreTIN3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_InizioScalaTecnicoSensoreTIN3.FormattingEnabled = true;
            this.comboBox_InizioScalaTecnicoSensoreTIN3.Items.AddRange(new object[] {
            resources.GetString("comboBox_InizioScalaTecnicoSensoreTIN3.Items"),
            resources.GetString("comboBox_InizioScalaTecnicoSensoreTIN3.Items1"),
            resources.GetString("comboBox_InizioScalaTecnicoSensoreTIN3.Items2")});
            resources.ApplyResources(this.comboBox_InizioScalaTecnicoSensoreTIN3, "comboBox_InizioScalaTecnicoSensoreTIN3");
            this.comboBox_InizioScalaTecnicoSensoreTIN3.Name = "comboBox_InizioScalaTecnicoSensoreTIN3";
            this.comboBox_InizioScalaTecnicoSensoreTIN3.SelectedIndexChanged += new System.EventHandler(this.comboBox_InizioScalaTecnicoSensoreTIN3_SelectedIndexChanged);
            // 
            // labelInizioScalaSensoreTIN3
            // 
            resources.ApplyResources(this.labelInizioScalaSensoreTIN3, "labelInizioScalaSensoreTIN3");
            this.labelInizioScalaSensoreTIN3.Name = "labelInizioScalaSensoreTIN3";
            // 
            // labelUnitaMisuraFineScalaIN3Temp
            // 
            resources.ApplyResources(this.labelUnitaMisuraFineScalaIN3Temp, "labelUnitaMisuraFineScalaIN3Temp");
            this.labelUnitaMisuraFineScalaIN3Temp.Name = "labelUnitaMisuraFineScalaIN3Temp";
            // 
            // labelFineScalaSensoreTIN3
            // 
            resources.ApplyResources(this.labelFineScalaSensoreTIN3, "labelFineScalaSensoreTIN3");
            this.labelFineScalaSensoreTIN3.Name = "labelFineScalaSensoreTIN3";
            // 
            // labelUnitaMisuraInizioScalaIN3Temp
            // 
            resources.ApplyResources(this.labelUnitaMisuraInizioScalaIN3Temp, "labelUnitaMisuraInizioScalaIN3Temp");
            this.labelUnitaMisuraInizioScalaIN3Temp.Name = "labelUnitaMisuraInizioScalaIN3Temp";
            // 
            // numericUpDown_FineScalaSensoreTIN3
            // 
            this.numericUpDown_FineScalaSensoreTIN3.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_FineScalaSensoreTIN3, "numericUpDown_FineScalaSensoreTIN3");
            this.numericUpDown_FineScalaSensoreTIN3.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_FineScalaSensoreTIN3.Name = "numericUpDown_FineScalaSensoreTIN3";
            // 
            // numericUpDown_FineScalaTecnicoSensoreTIN3
            // 
            this.numericUpDown_FineScalaTecnicoSensoreTIN3.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_FineScalaTecnicoSensoreTIN3, "numericUpDown_FineScalaTecnicoSensoreTIN3");
            this.numericUpDown_FineScalaTecnicoSensoreTIN3.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_FineScalaTecnicoSensoreTIN3.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_FineScalaTecnicoSensoreTIN3.Name = "numericUpDown_FineScalaTecnicoSensoreTIN3";
            // 
            // labelInizioScalaTecnicoSensoreTIN3
            // 
            resources.ApplyResources(this.labelInizioScalaTecnicoSensoreTIN3, "labelInizioScalaTecnicoSensoreTIN3");
            this.labelInizioScalaTecnicoSensoreTIN3.Name = "labelInizioScalaTecnicoSensoreTIN3";
            // 
            // labelFineScalaTecnicoSensoreTIN3
            // 
            resources.ApplyResources(this.labelFineScalaTecnicoSensoreTIN3, "labelFineScalaTecnicoSensoreTIN3");
            this.labelFineScalaTecnicoSensoreTIN3.Name = "labelFineScalaTecnicoSensoreTIN3";
            // 
            // numericUpDown_InizioScalaTecnicoSensoreTIN3
            // 
            this.numericUpDown_InizioScalaTecnicoSensoreTIN3.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_InizioScalaTecnicoSensoreTIN3, "numericUpDown_InizioScalaTecnicoSensoreTIN3");
            this.numericUpDown_InizioScalaTecnicoSensoreTIN3.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_InizioScalaTecnicoSensoreTIN3.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_InizioScalaTecnicoSensoreTIN3.Name = "numericUpDown_InizioScalaTecnicoSensoreTIN3";
            // 
            // labelTipoSensoreTIN3
            // 
            resources.ApplyResources(this.labelTipoSensoreTIN3, "labelTipoSensoreTIN3");
            this.labelTipoSensoreTIN3.Name = "labelTipoSensoreTIN3";
            // 
            // comboBox_TipoSensoreTIN3
            // 
            this.comboBox_TipoSensoreTIN3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TipoSensoreTIN3.FormattingEnabled = true;
            this.comboBox_TipoSensoreTIN3.Items.AddRange(new object[] {
            resources.GetString("comboBox_TipoSensoreTIN3.Items"),
            resources.GetString("comboBox_TipoSensoreTIN3.Items1"),
            resources.GetString("comboBox_TipoSensoreTIN3.Items2"),
            resources.GetString("comboBox_TipoSensoreTIN3.Items3"),
            resources.GetString("comboBox_TipoSensoreTIN3.Items4"),
            resources.GetString("comboBox_TipoSensoreTIN3.Items5"),
            resources.GetString("comboBox_TipoSensoreTIN3.Items6"),
            resources.GetString("comboBox_TipoSensoreTIN3.Items7"),
            resources.GetString("comboBox_TipoSensoreTIN3.Items8"),
            resources.GetString("comboBox_TipoSensoreTIN3.Items9"),
            resources.GetString("comboBox_TipoSensoreTIN3.Items10"),
            resources.GetString("comboBox_TipoSensoreTIN3.Items11"),
            resources.GetString("comboBox_TipoSensoreTIN3.Items12"),
            resources.GetString("comboBox_TipoSensoreTIN3.Items13")});
            resources.ApplyResources(this.comboBox_TipoSensoreTIN3, "comboBox_TipoSensoreTIN3");
            this.comboBox_TipoSensoreTIN3.Name = "comboBox_TipoSensoreTIN3";
            this.comboBox_TipoSensoreTIN3.SelectedIndexChanged += new System.EventHandler(this.comboBox_TipoSensoreTIN3_SelectedIndexChanged_1);
            // 
            // MC_Temperatura
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxSensoreTemperatura2);
            this.Controls.Add(this.groupBoxSensoreTempIN12_2);
            this.Controls.Add(this.groupBoxSensoreTemperaturaIN3);
            this.Controls.Add(this.groupBoxMisuraTemperatura2);
            this.Controls.Add(this.groupBoxMisuraTemperatura);
            this.Controls.Add(this.sectionTitle);
            this.Name = "MC_Temperatura";
            this.Load += new System.EventHandler(this.MC_MisuraTemperatura_Load);
            this.groupBoxMisuraTemperatura.ResumeLayout(false);
            this.groupBoxMisuraTemperatura.PerformLayout();
            this.groupBoxTemperaturaMedia.ResumeLayout(false);
            this.groupBoxTemperaturaMedia.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperaturaMedia)).EndInit();
            this.groupBoxMisuraTemperatura2.ResumeLayout(false);
            this.groupBoxMisuraTemperatura2.PerformLayout();
            this.groupBoxTemperaturaMedia2.ResumeLayout(false);
            this.groupBoxTemperaturaMedia2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperaturaMedia2)).EndInit();
            this.groupBoxSensoreTemperatura2.ResumeLayout(false);
            this.groupBoxSensoreTemperatura2.PerformLayout();
            this.groupBoxSensoreTempIN12_2.ResumeLayout(false);
            this.groupBoxSensoreTempIN12_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaTecnicaT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaTecnicaT2)).EndInit();
            this.groupBoxSensoreTemperaturaIN3.ResumeLayout(false);
            this.groupBoxSensoreTemperaturaIN3.PerformLayout();
            this.groupBoxSensoreTempIN3.ResumeLayout(false);
            this.groupBox_SensoreTemperaturaIN3mAmV.ResumeLayout(false);
            this.groupBox_SensoreTemperaturaIN3mAmV.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaSensoreTIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaSensoreTIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaTecnicoSensoreTIN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaTecnicoSensoreTIN3)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label sectionTitle;
        private System.Windows.Forms.GroupBox groupBoxMisuraTemperatura;
        private System.Windows.Forms.GroupBox groupBoxTemperaturaMedia;
        private System.Windows.Forms.Label labelTemperaturaMedia;
        private System.Windows.Forms.NumericUpDown numericUpDown_TemperaturaMedia;
        private System.Windows.Forms.ComboBox comboBox_UnitaMisuraTemperaturaMedia;
        private System.Windows.Forms.ComboBox comboBox_TipoMisuraTemperatura;
        private System.Windows.Forms.Label labelTipoMisuraTemperatura;
        private System.Windows.Forms.GroupBox groupBoxMisuraTemperatura2;
        private System.Windows.Forms.GroupBox groupBoxSensoreTemperatura2;
        private System.Windows.Forms.GroupBox groupBoxSensoreTempIN12_2;
        private System.Windows.Forms.Label labelUnitaMisuraScalaTecnicaT2;
        private System.Windows.Forms.NumericUpDown numericUpDown_InizioScalaT2;
        private System.Windows.Forms.ComboBox comboBox_UnitaMisuraScalaTecnicaT2;
        private System.Windows.Forms.Label labelInizioScalaT2;
        private System.Windows.Forms.Label labelUnitaMisuraFineScalaIN12Temp2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label labelUnitaMisuraInizioScalaIN12Temp2;
        private System.Windows.Forms.NumericUpDown numericUpDown_FineScalaT2;
        private System.Windows.Forms.NumericUpDown numericUpDown_FineScalaTecnicaT2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown numericUpDown_InizioScalaTecnicaT2;
        private System.Windows.Forms.ComboBox comboBox_TipoUscitaSensoreTemp2;
        private System.Windows.Forms.Label labelTipoUscitaTemp2;
        private System.Windows.Forms.ComboBox comboBox_IngressoSensoreT2;
        private System.Windows.Forms.Label labelCollegamentoSensoreTemp2;
        private System.Windows.Forms.GroupBox groupBoxTemperaturaMedia2;
        private System.Windows.Forms.Label labelTemperaturaMedia2;
        private System.Windows.Forms.NumericUpDown numericUpDown_TemperaturaMedia2;
        private System.Windows.Forms.ComboBox comboBox_UnitaMisuraTemperaturaMedia2;
        private System.Windows.Forms.ComboBox comboBox_TipoMisuraTemperatura2;
        private System.Windows.Forms.Label labelTipoMisuraTemperatura2;
        private System.Windows.Forms.Label label_errore_analogiche_occupate;
        private System.Windows.Forms.GroupBox groupBoxSensoreTemperaturaIN3;
        private System.Windows.Forms.GroupBox groupBoxSensoreTempIN3;
        private System.Windows.Forms.GroupBox groupBox_SensoreTemperaturaIN3mAmV;
        private System.Windows.Forms.Label labelScalaTecnicoSensoreTIN3;
        private System.Windows.Forms.NumericUpDown numericUpDown_InizioScalaSensoreTIN3;
        private System.Windows.Forms.ComboBox comboBox_InizioScalaTecnicoSensoreTIN3;
        private System.Windows.Forms.Label labelInizioScalaSensoreTIN3;
        private System.Windows.Forms.Label labelUnitaMisuraFineScalaIN3Temp;
        private System.Windows.Forms.Label labelFineScalaSensoreTIN3;
        private System.Windows.Forms.Label labelUnitaMisuraInizioScalaIN3Temp;
        private System.Windows.Forms.NumericUpDown numericUpDown_FineScalaSensoreTIN3;
        private System.Windows.Forms.NumericUpDown numericUpDown_FineScalaTecnicoSensoreTIN3;
        private System.Windows.Forms.Label labelInizioScalaTecnicoSensoreTIN3;
        private System.Windows.Forms.Label labelFineScalaTecnicoSensoreTIN3;
        private System.Windows.Forms.NumericUpDown numericUpDown_InizioScalaTecnicoSensoreTIN3;
        private System.Windows.Forms.ComboBox comboBox_TipoSensoreTIN3;
        private System.Windows.Forms.Label labelTipoSensoreTIN3;
    }
}
