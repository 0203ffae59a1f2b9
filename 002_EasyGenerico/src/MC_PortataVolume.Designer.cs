using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EasyGenerico
{
    partial class MC_PortataVolume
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MC_PortataVolume));
            this.labelTipoSensorePortata = new System.Windows.Forms.Label();
            this.groupPT = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.numericUpDown_ValoreVortexT = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ValoreVortexP = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBoxSensoreUscitaImpulsi = new System.Windows.Forms.GroupBox();
            this.comboUnitaMisuraImpulsoVolume = new System.Windows.Forms.ComboBox();
            this.labelValoreImpulso = new System.Windows.Forms.Label();
            this.numericUpDown_ValoreImpulsoVolume = new System.Windows.Forms.NumericUpDown();
            this.sectionTitle = new System.Windows.Forms.Label();
            this.comboBox_TipoSensorePortata = new System.Windows.Forms.ComboBox();
            this.labelCollegamentoPortata = new System.Windows.Forms.Label();
            this.comboBox_IngressoPortata = new System.Windows.Forms.ComboBox();
            this.groupBoxSensorePortata = new System.Windows.Forms.GroupBox();
            this.labelTipoUscitaSensoreQ = new System.Windows.Forms.Label();
            this.comboBox_TipoUscitaSensoreQ = new System.Windows.Forms.ComboBox();
            this.labelScalaTecnicaPortata = new System.Windows.Forms.Label();
            this.numericUpDown_InizioScalaPortata = new System.Windows.Forms.NumericUpDown();
            this.comboBox_ScalaTecnicaPortata = new System.Windows.Forms.ComboBox();
            this.labelInizioScalaPortata = new System.Windows.Forms.Label();
            this.labelUnitaMisuraFineScalaPortata = new System.Windows.Forms.Label();
            this.labelFineScalaPortata = new System.Windows.Forms.Label();
            this.labelUnitaMisuraInizioScalaPortata = new System.Windows.Forms.Label();
            this.numericUpDown_FineScalaPortata = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_FineScalaTecnicaPortata = new System.Windows.Forms.NumericUpDown();
            this.labelInizioScalaTecnicaPortata = new System.Windows.Forms.Label();
            this.labelFineScalaTecnicaPortata = new System.Windows.Forms.Label();
            this.numericUpDown_InizioScalaTecnicaPortata = new System.Windows.Forms.NumericUpDown();
            this.groupBoxCorrettoreVolume = new System.Windows.Forms.GroupBox();
            this.labelUnitaMisuraTbase = new System.Windows.Forms.Label();
            this.labelUnitaMisuraPbase = new System.Windows.Forms.Label();
            this.labelTbase = new System.Windows.Forms.Label();
            this.numericUpDown_Tbase = new System.Windows.Forms.NumericUpDown();
            this.labelPbase = new System.Windows.Forms.Label();
            this.numericUpDown_Pbase = new System.Windows.Forms.NumericUpDown();
            this.groupPT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreVortexT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreVortexP)).BeginInit();
            this.groupBoxSensoreUscitaImpulsi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreImpulsoVolume)).BeginInit();
            this.groupBoxSensorePortata.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaPortata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaPortata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaTecnicaPortata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaTecnicaPortata)).BeginInit();
            this.groupBoxCorrettoreVolume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Tbase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Pbase)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTipoSensorePortata
            // 
            resources.ApplyResources(this.labelTipoSensorePortata, "labelTipoSensorePortata");
            this.labelTipoSensorePortata.ForeColor = System.Drawing.SystemColors.ControlText;
            this.labelTipoSensorePortata.Name = "labelTipoSensorePortata";
            // 
            // groupPT
            // 
            this.groupPT.Controls.Add(this.label3);
            this.groupPT.Controls.Add(this.label2);
            this.groupPT.Controls.Add(this.numericUpDown_ValoreVortexT);
            this.groupPT.Controls.Add(this.numericUpDown_ValoreVortexP);
            resources.ApplyResources(this.groupPT, "groupPT");
            this.groupPT.Name = "groupPT";
            this.groupPT.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // numericUpDown_ValoreVortexT
            // 
            this.numericUpDown_ValoreVortexT.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_ValoreVortexT, "numericUpDown_ValoreVortexT");
            this.numericUpDown_ValoreVortexT.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_ValoreVortexT.Minimum = new decimal(new int[] {
            273,
            0,
            0,
            -2147483648});
            this.numericUpDown_ValoreVortexT.Name = "numericUpDown_ValoreVortexT";
            // 
            // numericUpDown_ValoreVortexP
            // 
            this.numericUpDown_ValoreVortexP.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_ValoreVortexP, "numericUpDown_ValoreVortexP");
            this.numericUpDown_ValoreVortexP.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_ValoreVortexP.Name = "numericUpDown_ValoreVortexP";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // groupBoxSensoreUscitaImpulsi
            // 
            this.groupBoxSensoreUscitaImpulsi.Controls.Add(this.comboUnitaMisuraImpulsoVolume);
            this.groupBoxSensoreUscitaImpulsi.Controls.Add(this.labelValoreImpulso);
            this.groupBoxSensoreUscitaImpulsi.Controls.Add(this.numericUpDown_ValoreImpulsoVolume);
            resources.ApplyResources(this.groupBoxSensoreUscitaImpulsi, "groupBoxSensoreUscitaImpulsi");
            this.groupBoxSensoreUscitaImpulsi.Name = "groupBoxSensoreUscitaImpulsi";
            this.groupBoxSensoreUscitaImpulsi.TabStop = false;
            // 
            // comboUnitaMisuraImpulsoVolume
            // 
            this.comboUnitaMisuraImpulsoVolume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboUnitaMisuraImpulsoVolume.FormattingEnabled = true;
            this.comboUnitaMisuraImpulsoVolume.Items.AddRange(new object[] {
            resources.GetString("comboUnitaMisuraImpulsoVolume.Items"),
            resources.GetString("comboUnitaMisuraImpulsoVolume.Items1"),
            resources.GetString("comboUnitaMisuraImpulsoVolume.Items2"),
            resources.GetString("comboUnitaMisuraImpulsoVolume.Items3")});
            resources.ApplyResources(this.comboUnitaMisuraImpulsoVolume, "comboUnitaMisuraImpulsoVolume");
            this.comboUnitaMisuraImpulsoVolume.Name = "comboUnitaMisuraImpulsoVolume";
            this.comboUnitaMisuraImpulsoVolume.SelectedIndexChanged += new System.EventHandler(this.comboUnitaMisuraImpulsoVolume_SelectedIndexChanged);
            // 
            // labelValoreImpulso
            // 
            resources.ApplyResources(this.labelValoreImpulso, "labelValoreImpulso");
            this.labelValoreImpulso.Name = "labelValoreImpulso";
            // 
            // numericUpDown_ValoreImpulsoVolume
            // 
            this.numericUpDown_ValoreImpulsoVolume.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_ValoreImpulsoVolume, "numericUpDown_ValoreImpulsoVolume");
            this.numericUpDown_ValoreImpulsoVolume.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_ValoreImpulsoVolume.Name = "numericUpDown_ValoreImpulsoVolume";
            // 
            // sectionTitle
            // 
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // comboBox_TipoSensorePortata
            // 
            this.comboBox_TipoSensorePortata.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TipoSensorePortata.FormattingEnabled = true;
            this.comboBox_TipoSensorePortata.Items.AddRange(new object[] {
            resources.GetString("comboBox_TipoSensorePortata.Items"),
            resources.GetString("comboBox_TipoSensorePortata.Items1"),
            resources.GetString("comboBox_TipoSensorePortata.Items2"),
            resources.GetString("comboBox_TipoSensorePortata.Items3"),
            resources.GetString("comboBox_TipoSensorePortata.Items4"),
            resources.GetString("comboBox_TipoSensorePortata.Items5"),
            resources.GetString("comboBox_TipoSensorePortata.Items6"),
            resources.GetString("comboBox_TipoSensorePortata.Items7"),
            resources.GetString("comboBox_TipoSensorePortata.Items8")});
            resources.ApplyResources(this.comboBox_TipoSensorePortata, "comboBox_TipoSensorePortata");
            this.comboBox_TipoSensorePortata.Name = "comboBox_TipoSensorePortata";
            this.comboBox_TipoSensorePortata.SelectedIndexChanged += new System.EventHandler(this.comboBox_TipoSensorePortata_SelectedIndexChanged);
            // 
            // labelCollegamentoPortata
            // 
            resources.ApplyResources(this.labelCollegamentoPortata, "labelCollegamentoPortata");
            this.labelCollegamentoPortata.Name = "labelCollegamentoPortata";
            // 
            // comboBox_IngressoPortata
            // 
            this.comboBox_IngressoPortata.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_IngressoPortata.FormattingEnabled = true;
            this.comboBox_IngressoPortata.Items.AddRange(new object[] {
            resources.GetString("comboBox_IngressoPortata.Items"),
            resources.GetString("comboBox_IngressoPortata.Items1")});
            resources.ApplyResources(this.comboBox_IngressoPortata, "comboBox_IngressoPortata");
            this.comboBox_IngressoPortata.Name = "comboBox_IngressoPortata";
            this.comboBox_IngressoPortata.SelectedIndexChanged += new System.EventHandler(this.comboBox_IngressoPortata_SelectedIndexChanged);
            // 
            // groupBoxSensorePortata
            // 
            this.groupBoxSensorePortata.Controls.Add(this.labelTipoUscitaSensoreQ);
            this.groupBoxSensorePortata.Controls.Add(this.comboBox_TipoUscitaSensoreQ);
            this.groupBoxSensorePortata.Controls.Add(this.labelScalaTecnicaPortata);
            this.groupBoxSensorePortata.Controls.Add(this.numericUpDown_InizioScalaPortata);
            this.groupBoxSensorePortata.Controls.Add(this.comboBox_ScalaTecnicaPortata);
            this.groupBoxSensorePortata.Controls.Add(this.labelInizioScalaPortata);
            this.groupBoxSensorePortata.Controls.Add(this.labelUnitaMisuraFineScalaPortata);
            this.groupBoxSensorePortata.Controls.Add(this.labelFineScalaPortata);
            this.groupBoxSensorePortata.Controls.Add(this.labelUnitaMisuraInizioScalaPortata);
            this.groupBoxSensorePortata.Controls.Add(this.numericUpDown_FineScalaPortata);
            this.groupBoxSensorePortata.Controls.Add(this.numericUpDown_FineScalaTecnicaPortata);
            this.groupBoxSensorePortata.Controls.Add(this.labelInizioScalaTecnicaPortata);
            this.groupBoxSensorePortata.Controls.Add(this.labelFineScalaTecnicaPortata);
            this.groupBoxSensorePortata.Controls.Add(this.numericUpDown_InizioScalaTecnicaPortata);
            resources.ApplyResources(this.groupBoxSensorePortata, "groupBoxSensorePortata");
            this.groupBoxSensorePortata.Name = "groupBoxSensorePortata";
            this.groupBoxSensorePortata.TabStop = false;
            // 
            // labelTipoUscitaSensoreQ
            // 
            resources.ApplyResources(this.labelTipoUscitaSensoreQ, "labelTipoUscitaSensoreQ");
            this.labelTipoUscitaSensoreQ.Name = "labelTipoUscitaSensoreQ";
            // 
            // comboBox_TipoUscitaSensoreQ
            // 
            this.comboBox_TipoUscitaSensoreQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TipoUscitaSensoreQ.FormattingEnabled = true;
            this.comboBox_TipoUscitaSensoreQ.Items.AddRange(new object[] {
            resources.GetString("comboBox_TipoUscitaSensoreQ.Items"),
            resources.GetString("comboBox_TipoUscitaSensoreQ.Items1")});
            resources.ApplyResources(this.comboBox_TipoUscitaSensoreQ, "comboBox_TipoUscitaSensoreQ");
            this.comboBox_TipoUscitaSensoreQ.Name = "comboBox_TipoUscitaSensoreQ";
            this.comboBox_TipoUscitaSensoreQ.SelectedIndexChanged += new System.EventHandler(this.comboBox_TipoUscitaSensoreQ_SelectedIndexChanged);
            // 
            // labelScalaTecnicaPortata
            // 
            resources.ApplyResources(this.labelScalaTecnicaPortata, "labelScalaTecnicaPortata");
            this.labelScalaTecnicaPortata.Name = "labelScalaTecnicaPortata";
            // 
            // numericUpDown_InizioScalaPortata
            // 
            this.numericUpDown_InizioScalaPortata.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_InizioScalaPortata, "numericUpDown_InizioScalaPortata");
            this.numericUpDown_InizioScalaPortata.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numericUpDown_InizioScalaPortata.Name = "numericUpDown_InizioScalaPortata";
            // 
            // comboBox_ScalaTecnicaPortata
            // 
            this.comboBox_ScalaTecnicaPortata.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ScalaTecnicaPortata.FormattingEnabled = true;
            this.comboBox_ScalaTecnicaPortata.Items.AddRange(new object[] {
            resources.GetString("comboBox_ScalaTecnicaPortata.Items"),
            resources.GetString("comboBox_ScalaTecnicaPortata.Items1"),
            resources.GetString("comboBox_ScalaTecnicaPortata.Items2"),
            resources.GetString("comboBox_ScalaTecnicaPortata.Items3")});
            resources.ApplyResources(this.comboBox_ScalaTecnicaPortata, "comboBox_ScalaTecnicaPortata");
            this.comboBox_ScalaTecnicaPortata.Name = "comboBox_ScalaTecnicaPortata";
            this.comboBox_ScalaTecnicaPortata.SelectedIndexChanged += new System.EventHandler(this.comboBox_ScalaTecnicaPortata_SelectedIndexChanged);
            // 
            // labelInizioScalaPortata
            // 
            resources.ApplyResources(this.labelInizioScalaPortata, "labelInizioScalaPortata");
            this.labelInizioScalaPortata.Name = "labelInizioScalaPortata";
            // 
            // labelUnitaMisuraFineScalaPortata
            // 
            resources.ApplyResources(this.labelUnitaMisuraFineScalaPortata, "labelUnitaMisuraFineScalaPortata");
            this.labelUnitaMisuraFineScalaPortata.Name = "labelUnitaMisuraFineScalaPortata";
            // 
            // labelFineScalaPortata
            // 
            resources.ApplyResources(this.labelFineScalaPortata, "labelFineScalaPortata");
            this.labelFineScalaPortata.Name = "labelFineScalaPortata";
            // 
            // labelUnitaMisuraInizioScalaPortata
            // 
            resources.ApplyResources(this.labelUnitaMisuraInizioScalaPortata, "labelUnitaMisuraInizioScalaPortata");
            this.labelUnitaMisuraInizioScalaPortata.Name = "labelUnitaMisuraInizioScalaPortata";
            // 
            // numericUpDown_FineScalaPortata
            // 
            this.numericUpDown_FineScalaPortata.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_FineScalaPortata, "numericUpDown_FineScalaPortata");
            this.numericUpDown_FineScalaPortata.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_FineScalaPortata.Name = "numericUpDown_FineScalaPortata";
            // 
            // numericUpDown_FineScalaTecnicaPortata
            // 
            this.numericUpDown_FineScalaTecnicaPortata.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_FineScalaTecnicaPortata, "numericUpDown_FineScalaTecnicaPortata");
            this.numericUpDown_FineScalaTecnicaPortata.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_FineScalaTecnicaPortata.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_FineScalaTecnicaPortata.Name = "numericUpDown_FineScalaTecnicaPortata";
            // 
            // labelInizioScalaTecnicaPortata
            // 
            resources.ApplyResources(this.labelInizioScalaTecnicaPortata, "labelInizioScalaTecnicaPortata");
            this.labelInizioScalaTecnicaPortata.Name = "labelInizioScalaTecnicaPortata";
            // 
            // labelFineScalaTecnicaPortata
            // 
            resources.ApplyResources(this.labelFineScalaTecnicaPortata, "labelFineScalaTecnicaPortata");
            this.labelFineScalaTecnicaPortata.Name = "labelFineScalaTecnicaPortata";
            // 
            // numericUpDown_InizioScalaTecnicaPortata
            // 
            this.numericUpDown_InizioScalaTecnicaPortata.DecimalPlaces = 4;
            resources.ApplyResources(this.numericUpDown_InizioScalaTecnicaPortata, "numericUpDown_InizioScalaTecnicaPortata");
            this.numericUpDown_InizioScalaTecnicaPortata.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.numericUpDown_InizioScalaTecnicaPortata.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.numericUpDown_InizioScalaTecnicaPortata.Name = "numericUpDown_InizioScalaTecnicaPortata";
            // 
            // groupBoxCorrettoreVolume
            // 
            this.groupBoxCorrettoreVolume.Controls.Add(this.labelUnitaMisuraTbase);
            this.groupBoxCorrettoreVolume.Controls.Add(this.labelUnitaMisuraPbase);
            this.groupBoxCorrettoreVolume.Controls.Add(this.labelTbase);
            this.groupBoxCorrettoreVolume.Controls.Add(this.numericUpDown_Tbase);
            this.groupBoxCorrettoreVolume.Controls.Add(this.labelPbase);
            this.groupBoxCorrettoreVolume.Controls.Add(this.numericUpDown_Pbase);
            resources.ApplyResources(this.groupBoxCorrettoreVolume, "groupBoxCorrettoreVolume");
            this.groupBoxCorrettoreVolume.Name = "groupBoxCorrettoreVolume";
            this.groupBoxCorrettoreVolume.TabStop = false;
            // 
            // labelUnitaMisuraTbase
            // 
            resources.ApplyResources(this.labelUnitaMisuraTbase, "labelUnitaMisuraTbase");
            this.labelUnitaMisuraTbase.Name = "labelUnitaMisuraTbase";
            // 
            // labelUnitaMisuraPbase
            // 
            resources.ApplyResources(this.labelUnitaMisuraPbase, "labelUnitaMisuraPbase");
            this.labelUnitaMisuraPbase.Name = "labelUnitaMisuraPbase";
            // 
            // labelTbase
            // 
            resources.ApplyResources(this.labelTbase, "labelTbase");
            this.labelTbase.Name = "labelTbase";
            // 
            // numericUpDown_Tbase
            // 
            this.numericUpDown_Tbase.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_Tbase, "numericUpDown_Tbase");
            this.numericUpDown_Tbase.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_Tbase.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_Tbase.Name = "numericUpDown_Tbase";
            // 
            // labelPbase
            // 
            resources.ApplyResources(this.labelPbase, "labelPbase");
            this.labelPbase.Name = "labelPbase";
            // 
            // numericUpDown_Pbase
            // 
            this.numericUpDown_Pbase.DecimalPlaces = 5;
            resources.ApplyResources(this.numericUpDown_Pbase, "numericUpDown_Pbase");
            this.numericUpDown_Pbase.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.numericUpDown_Pbase.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147483648});
            this.numericUpDown_Pbase.Name = "numericUpDown_Pbase";
            // 
            // MC_PortataVolume
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxCorrettoreVolume);
            this.Controls.Add(this.labelTipoSensorePortata);
            this.Controls.Add(this.groupPT);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBoxSensoreUscitaImpulsi);
            this.Controls.Add(this.sectionTitle);
            this.Controls.Add(this.comboBox_TipoSensorePortata);
            this.Controls.Add(this.labelCollegamentoPortata);
            this.Controls.Add(this.comboBox_IngressoPortata);
            this.Controls.Add(this.groupBoxSensorePortata);
            this.Name = "MC_PortataVolume";
            this.groupPT.ResumeLayout(false);
            this.groupPT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreVortexT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreVortexP)).EndInit();
            this.groupBoxSensoreUscitaImpulsi.ResumeLayout(false);
            this.groupBoxSensoreUscitaImpulsi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ValoreImpulsoVolume)).EndInit();
            this.groupBoxSensorePortata.ResumeLayout(false);
            this.groupBoxSensorePortata.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaPortata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaPortata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FineScalaTecnicaPortata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_InizioScalaTecnicaPortata)).EndInit();
            this.groupBoxCorrettoreVolume.ResumeLayout(false);
            this.groupBoxCorrettoreVolume.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Tbase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Pbase)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
