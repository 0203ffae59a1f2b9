namespace EasyGenerico
{
    partial class MC_UsciteDigitali
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MC_UsciteDigitali));
            this.groupBoxAllarmiTemperatura = new System.Windows.Forms.GroupBox();
            this.labelSogliaMinimaT = new System.Windows.Forms.Label();
            this.labelSogliaMassimaT = new System.Windows.Forms.Label();
            this.labelAllarmeT1 = new System.Windows.Forms.Label();
            this.numericUpDown_ValoreAllarmeMinT1 = new System.Windows.Forms.NumericUpDown();
            this.labelUnitaMisuraMinT1 = new System.Windows.Forms.Label();
            this.numericUpDown_ValoreAllarmeMaxT1 = new System.Windows.Forms.NumericUpDown();
            this.labelUnitaMisuraMaxT1 = new System.Windows.Forms.Label();
            this.labelAllarmeT2 = new System.Windows.Forms.Label();
            this.numericUpDown_ValoreAllarmeMinT2 = new System.Windows.Forms.NumericUpDown();
            this.labelUnitaMisuraMinT2 = new System.Windows.Forms.Label();
            this.numericUpDown_ValoreAllarmeMaxT2 = new System.Windows.Forms.NumericUpDown();
            this.labelUnitaMisuraMaxT2 = new System.Windows.Forms.Label();
            this.groupBoxAllarmiPressione = new System.Windows.Forms.GroupBox();
            this.labelSogliaMinimaP = new System.Windows.Forms.Label();
            this.labelSogliaMassimaP = new System.Windows.Forms.Label();
            this.labelAllarmeP1 = new System.Windows.Forms.Label();
            this.numericUpDown_ValoreAllarmeMinP1 = new System.Windows.Forms.NumericUpDown();
            this.labelUnitaMisuraMinP1 = new System.Windows.Forms.Label();
            this.numericUpDown_ValoreAllarmeMaxP1 = new System.Windows.Forms.NumericUpDown();
            this.labelUnitaMisuraMaxP1 = new System.Windows.Forms.Label();
            this.labelAllarmeP2 = new System.Windows.Forms.Label();
            this.numericUpDown_ValoreAllarmeMinP2 = new System.Windows.Forms.NumericUpDown();
            this.labelUnitaMisuraMinP2 = new System.Windows.Forms.Label();
            this.numericUpDown_ValoreAllarmeMaxP2 = new System.Windows.Forms.NumericUpDown();
            this.labelUnitaMisuraMaxP2 = new System.Windows.Forms.Label();
            this.sectionTitle = new System.Windows.Forms.Label();
            this.groupBoxAllarmiTemperatura.SuspendLayout();
            this.groupBoxAllarmiPressione.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMinT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMaxT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMinT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMaxT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMinP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMaxP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMinP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMaxP2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxAllarmiTemperatura
            // 
            this.groupBoxAllarmiTemperatura.Controls.Add(this.labelSogliaMinimaT);
            this.groupBoxAllarmiTemperatura.Controls.Add(this.labelSogliaMassimaT);
            this.groupBoxAllarmiTemperatura.Controls.Add(this.labelAllarmeT1);
            this.groupBoxAllarmiTemperatura.Controls.Add(this.numericUpDown_ValoreAllarmeMinT1);
            this.groupBoxAllarmiTemperatura.Controls.Add(this.labelUnitaMisuraMinT1);
            this.groupBoxAllarmiTemperatura.Controls.Add(this.numericUpDown_ValoreAllarmeMaxT1);
            this.groupBoxAllarmiTemperatura.Controls.Add(this.labelUnitaMisuraMaxT1);
            this.groupBoxAllarmiTemperatura.Controls.Add(this.labelAllarmeT2);
            this.groupBoxAllarmiTemperatura.Controls.Add(this.numericUpDown_ValoreAllarmeMinT2);
            this.groupBoxAllarmiTemperatura.Controls.Add(this.labelUnitaMisuraMinT2);
            this.groupBoxAllarmiTemperatura.Controls.Add(this.numericUpDown_ValoreAllarmeMaxT2);
            this.groupBoxAllarmiTemperatura.Controls.Add(this.labelUnitaMisuraMaxT2);
            resources.ApplyResources(this.groupBoxAllarmiTemperatura, "groupBoxAllarmiTemperatura");
            this.groupBoxAllarmiTemperatura.Name = "groupBoxAllarmiTemperatura";
            this.groupBoxAllarmiTemperatura.TabStop = false;
            // 
            // labelSogliaMinimaT
            // 
            resources.ApplyResources(this.labelSogliaMinimaT, "labelSogliaMinimaT");
            this.labelSogliaMinimaT.Name = "labelSogliaMinimaT";
            // 
            // labelSogliaMassimaT
            // 
            resources.ApplyResources(this.labelSogliaMassimaT, "labelSogliaMassimaT");
            this.labelSogliaMassimaT.Name = "labelSogliaMassimaT";
            // 
            // labelAllarmeT1
            // 
            resources.ApplyResources(this.labelAllarmeT1, "labelAllarmeT1");
            this.labelAllarmeT1.Name = "labelAllarmeT1";
            // 
            // numericUpDown_ValoreAllarmeMinT1
            // 
            this.numericUpDown_ValoreAllarmeMinT1.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_ValoreAllarmeMinT1, "numericUpDown_ValoreAllarmeMinT1");
            this.numericUpDown_ValoreAllarmeMinT1.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_ValoreAllarmeMinT1.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_ValoreAllarmeMinT1.Name = "numericUpDown_ValoreAllarmeMinT1";
            // 
            // labelUnitaMisuraMinT1
            // 
            resources.ApplyResources(this.labelUnitaMisuraMinT1, "labelUnitaMisuraMinT1");
            this.labelUnitaMisuraMinT1.Name = "labelUnitaMisuraMinT1";
            // 
            // numericUpDown_ValoreAllarmeMaxT1
            // 
            this.numericUpDown_ValoreAllarmeMaxT1.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_ValoreAllarmeMaxT1, "numericUpDown_ValoreAllarmeMaxT1");
            this.numericUpDown_ValoreAllarmeMaxT1.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_ValoreAllarmeMaxT1.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_ValoreAllarmeMaxT1.Name = "numericUpDown_ValoreAllarmeMaxT1";
            // 
            // labelUnitaMisuraMaxT1
            // 
            resources.ApplyResources(this.labelUnitaMisuraMaxT1, "labelUnitaMisuraMaxT1");
            this.labelUnitaMisuraMaxT1.Name = "labelUnitaMisuraMaxT1";
            // 
            // labelAllarmeT2
            // 
            resources.ApplyResources(this.labelAllarmeT2, "labelAllarmeT2");
            this.labelAllarmeT2.Name = "labelAllarmeT2";
            // 
            // numericUpDown_ValoreAllarmeMinT2
            // 
            this.numericUpDown_ValoreAllarmeMinT2.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_ValoreAllarmeMinT2, "numericUpDown_ValoreAllarmeMinT2");
            this.numericUpDown_ValoreAllarmeMinT2.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_ValoreAllarmeMinT2.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_ValoreAllarmeMinT2.Name = "numericUpDown_ValoreAllarmeMinT2";
            // 
            // labelUnitaMisuraMinT2
            // 
            resources.ApplyResources(this.labelUnitaMisuraMinT2, "labelUnitaMisuraMinT2");
            this.labelUnitaMisuraMinT2.Name = "labelUnitaMisuraMinT2";
            // 
            // numericUpDown_ValoreAllarmeMaxT2
            // 
            this.numericUpDown_ValoreAllarmeMaxT2.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_ValoreAllarmeMaxT2, "numericUpDown_ValoreAllarmeMaxT2");
            this.numericUpDown_ValoreAllarmeMaxT2.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_ValoreAllarmeMaxT2.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_ValoreAllarmeMaxT2.Name = "numericUpDown_ValoreAllarmeMaxT2";
            // 
            // labelUnitaMisuraMaxT2
            // 
            resources.ApplyResources(this.labelUnitaMisuraMaxT2, "labelUnitaMisuraMaxT2");
            this.labelUnitaMisuraMaxT2.Name = "labelUnitaMisuraMaxT2";
            // 
            // groupBoxAllarmiPressione
            // 
            this.groupBoxAllarmiPressione.Controls.Add(this.labelSogliaMinimaP);
            this.groupBoxAllarmiPressione.Controls.Add(this.labelSogliaMassimaP);
            this.groupBoxAllarmiPressione.Controls.Add(this.labelAllarmeP1);
            this.groupBoxAllarmiPressione.Controls.Add(this.numericUpDown_ValoreAllarmeMinP1);
            this.groupBoxAllarmiPressione.Controls.Add(this.labelUnitaMisuraMinP1);
            this.groupBoxAllarmiPressione.Controls.Add(this.numericUpDown_ValoreAllarmeMaxP1);
            this.groupBoxAllarmiPressione.Controls.Add(this.labelUnitaMisuraMaxP1);
            this.groupBoxAllarmiPressione.Controls.Add(this.labelAllarmeP2);
            this.groupBoxAllarmiPressione.Controls.Add(this.numericUpDown_ValoreAllarmeMinP2);
            this.groupBoxAllarmiPressione.Controls.Add(this.labelUnitaMisuraMinP2);
            this.groupBoxAllarmiPressione.Controls.Add(this.numericUpDown_ValoreAllarmeMaxP2);
            this.groupBoxAllarmiPressione.Controls.Add(this.labelUnitaMisuraMaxP2);
            resources.ApplyResources(this.groupBoxAllarmiPressione, "groupBoxAllarmiPressione");
            this.groupBoxAllarmiPressione.Name = "groupBoxAllarmiPressione";
            this.groupBoxAllarmiPressione.TabStop = false;
            // 
            // labelSogliaMinimaP
            // 
            resources.ApplyResources(this.labelSogliaMinimaP, "labelSogliaMinimaP");
            this.labelSogliaMinimaP.Name = "labelSogliaMinimaP";
            // 
            // labelSogliaMassimaP
            // 
            resources.ApplyResources(this.labelSogliaMassimaP, "labelSogliaMassimaP");
            this.labelSogliaMassimaP.Name = "labelSogliaMassimaP";
            // 
            // labelAllarmeP1
            // 
            resources.ApplyResources(this.labelAllarmeP1, "labelAllarmeP1");
            this.labelAllarmeP1.Name = "labelAllarmeP1";
            // 
            // numericUpDown_ValoreAllarmeMinP1
            // 
            this.numericUpDown_ValoreAllarmeMinP1.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_ValoreAllarmeMinP1, "numericUpDown_ValoreAllarmeMinP1");
            this.numericUpDown_ValoreAllarmeMinP1.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_ValoreAllarmeMinP1.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_ValoreAllarmeMinP1.Name = "numericUpDown_ValoreAllarmeMinP1";
            // 
            // labelUnitaMisuraMinP1
            // 
            resources.ApplyResources(this.labelUnitaMisuraMinP1, "labelUnitaMisuraMinP1");
            this.labelUnitaMisuraMinP1.Name = "labelUnitaMisuraMinP1";
            // 
            // numericUpDown_ValoreAllarmeMaxP1
            // 
            this.numericUpDown_ValoreAllarmeMaxP1.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_ValoreAllarmeMaxP1, "numericUpDown_ValoreAllarmeMaxP1");
            this.numericUpDown_ValoreAllarmeMaxP1.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_ValoreAllarmeMaxP1.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_ValoreAllarmeMaxP1.Name = "numericUpDown_ValoreAllarmeMaxP1";
            // 
            // labelUnitaMisuraMaxP1
            // 
            resources.ApplyResources(this.labelUnitaMisuraMaxP1, "labelUnitaMisuraMaxP1");
            this.labelUnitaMisuraMaxP1.Name = "labelUnitaMisuraMaxP1";
            // 
            // labelAllarmeP2
            // 
            resources.ApplyResources(this.labelAllarmeP2, "labelAllarmeP2");
            this.labelAllarmeP2.Name = "labelAllarmeP2";
            // 
            // numericUpDown_ValoreAllarmeMinP2
            // 
            this.numericUpDown_ValoreAllarmeMinP2.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_ValoreAllarmeMinP2, "numericUpDown_ValoreAllarmeMinP2");
            this.numericUpDown_ValoreAllarmeMinP2.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_ValoreAllarmeMinP2.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_ValoreAllarmeMinP2.Name = "numericUpDown_ValoreAllarmeMinP2";
            // 
            // labelUnitaMisuraMinP2
            // 
            resources.ApplyResources(this.labelUnitaMisuraMinP2, "labelUnitaMisuraMinP2");
            this.labelUnitaMisuraMinP2.Name = "labelUnitaMisuraMinP2";
            // 
            // numericUpDown_ValoreAllarmeMaxP2
            // 
            this.numericUpDown_ValoreAllarmeMaxP2.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_ValoreAllarmeMaxP2, "numericUpDown_ValoreAllarmeMaxP2");
            this.numericUpDown_ValoreAllarmeMaxP2.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_ValoreAllarmeMaxP2.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_ValoreAllarmeMaxP2.Name = "numericUpDown_ValoreAllarmeMaxP2";
            // 
            // labelUnitaMisuraMaxP2
            // 
            resources.ApplyResources(this.labelUnitaMisuraMaxP2, "labelUnitaMisuraMaxP2");
            this.labelUnitaMisuraMaxP2.Name = "labelUnitaMisuraMaxP2";
            // 
            // sectionTitle
            // 
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // MC_UsciteDigitali
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxAllarmiTemperatura);
            this.Controls.Add(this.groupBoxAllarmiPressione);
            this.Controls.Add(this.sectionTitle);
            this.Name = "MC_UsciteDigitali";
            this.groupBoxAllarmiTemperatura.ResumeLayout(false);
            this.groupBoxAllarmiTemperatura.PerformLayout();
            this.groupBoxAllarmiPressione.ResumeLayout(false);
            this.groupBoxAllarmiPressione.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMinT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMaxT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMinT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMaxT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMinP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMaxP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMinP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreAllarmeMaxP2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxAllarmiTemperatura;
        private System.Windows.Forms.Label labelSogliaMinimaT;
        private System.Windows.Forms.Label labelSogliaMassimaT;
        private System.Windows.Forms.Label labelAllarmeT1;
        private System.Windows.Forms.NumericUpDown numericUpDown_ValoreAllarmeMinT1;
        private System.Windows.Forms.Label labelUnitaMisuraMinT1;
        private System.Windows.Forms.NumericUpDown numericUpDown_ValoreAllarmeMaxT1;
        private System.Windows.Forms.Label labelUnitaMisuraMaxT1;
        private System.Windows.Forms.Label labelAllarmeT2;
        private System.Windows.Forms.NumericUpDown numericUpDown_ValoreAllarmeMinT2;
        private System.Windows.Forms.Label labelUnitaMisuraMinT2;
        private System.Windows.Forms.NumericUpDown numericUpDown_ValoreAllarmeMaxT2;
        private System.Windows.Forms.Label labelUnitaMisuraMaxT2;
        private System.Windows.Forms.GroupBox groupBoxAllarmiPressione;
        private System.Windows.Forms.Label labelSogliaMinimaP;
        private System.Windows.Forms.Label labelSogliaMassimaP;
        private System.Windows.Forms.Label labelAllarmeP1;
        private System.Windows.Forms.NumericUpDown numericUpDown_ValoreAllarmeMinP1;
        private System.Windows.Forms.Label labelUnitaMisuraMinP1;
        private System.Windows.Forms.NumericUpDown numericUpDown_ValoreAllarmeMaxP1;
        private System.Windows.Forms.Label labelUnitaMisuraMaxP1;
        private System.Windows.Forms.Label labelAllarmeP2;
        private System.Windows.Forms.NumericUpDown numericUpDown_ValoreAllarmeMinP2;
        private System.Windows.Forms.Label labelUnitaMisuraMinP2;
        private System.Windows.Forms.NumericUpDown numericUpDown_ValoreAllarmeMaxP2;
        private System.Windows.Forms.Label labelUnitaMisuraMaxP2;
        private System.Windows.Forms.Label sectionTitle;
    }
}
