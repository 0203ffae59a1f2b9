namespace EasyGenerico
{
    partial class MC_TipoVapore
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MC_TipoVapore));
            this.labelTipoVapore = new System.Windows.Forms.Label();
            this.comboBoxTipoVapore = new System.Windows.Forms.ComboBox();
            this.groupBoxVaporeSaturo = new System.Windows.Forms.GroupBox();
            this.labelTipoMisuraVaporeSaturo = new System.Windows.Forms.Label();
            this.comboBox_TipoMisuraVaporeSaturo = new System.Windows.Forms.ComboBox();
            this.sectionTitle = new System.Windows.Forms.Label();
            this.groupBoxVaporeSaturo.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTipoVapore
            // 
            resources.ApplyResources(this.labelTipoVapore, "labelTipoVapore");
            this.labelTipoVapore.Name = "labelTipoVapore";
            // 
            // comboBoxTipoVapore
            // 
            resources.ApplyResources(this.comboBoxTipoVapore, "comboBoxTipoVapore");
            this.comboBoxTipoVapore.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTipoVapore.FormattingEnabled = true;
            this.comboBoxTipoVapore.Items.AddRange(new object[] {
            resources.GetString("comboBoxTipoVapore.Items"),
            resources.GetString("comboBoxTipoVapore.Items1"),
            resources.GetString("comboBoxTipoVapore.Items2")});
            this.comboBoxTipoVapore.Name = "comboBoxTipoVapore";
            this.comboBoxTipoVapore.SelectedIndexChanged += new System.EventHandler(this.comboBoxTipoVapore_SelectedIndexChanged);
            // 
            // groupBoxVaporeSaturo
            // 
            resources.ApplyResources(this.groupBoxVaporeSaturo, "groupBoxVaporeSaturo");
            this.groupBoxVaporeSaturo.Controls.Add(this.labelTipoMisuraVaporeSaturo);
            this.groupBoxVaporeSaturo.Controls.Add(this.comboBox_TipoMisuraVaporeSaturo);
            this.groupBoxVaporeSaturo.Name = "groupBoxVaporeSaturo";
            this.groupBoxVaporeSaturo.TabStop = false;
            // 
            // labelTipoMisuraVaporeSaturo
            // 
            resources.ApplyResources(this.labelTipoMisuraVaporeSaturo, "labelTipoMisuraVaporeSaturo");
            this.labelTipoMisuraVaporeSaturo.Name = "labelTipoMisuraVaporeSaturo";
            // 
            // comboBox_TipoMisuraVaporeSaturo
            // 
            resources.ApplyResources(this.comboBox_TipoMisuraVaporeSaturo, "comboBox_TipoMisuraVaporeSaturo");
            this.comboBox_TipoMisuraVaporeSaturo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TipoMisuraVaporeSaturo.FormattingEnabled = true;
            this.comboBox_TipoMisuraVaporeSaturo.Items.AddRange(new object[] {
            resources.GetString("comboBox_TipoMisuraVaporeSaturo.Items"),
            resources.GetString("comboBox_TipoMisuraVaporeSaturo.Items1")});
            this.comboBox_TipoMisuraVaporeSaturo.Name = "comboBox_TipoMisuraVaporeSaturo";
            // 
            // sectionTitle
            // 
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // MC_TipoVapore
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelTipoVapore);
            this.Controls.Add(this.comboBoxTipoVapore);
            this.Controls.Add(this.groupBoxVaporeSaturo);
            this.Controls.Add(this.sectionTitle);
            this.Name = "MC_TipoVapore";
            this.groupBoxVaporeSaturo.ResumeLayout(false);
            this.groupBoxVaporeSaturo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label sectionTitle;
        private System.Windows.Forms.GroupBox groupBoxVaporeSaturo;
        private System.Windows.Forms.Label labelTipoMisuraVaporeSaturo;
        private System.Windows.Forms.ComboBox comboBox_TipoMisuraVaporeSaturo;
        private System.Windows.Forms.Label labelTipoVapore;
        private System.Windows.Forms.ComboBox comboBoxTipoVapore;
    }
}
