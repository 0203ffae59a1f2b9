namespace EasyGenerico
{
    partial class MC_Display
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MC_Display));
            this.groupBoxVariabiliDisplay = new System.Windows.Forms.GroupBox();
            this.checkBox_DataPortata = new System.Windows.Forms.CheckBox();
            this.labelPortata = new System.Windows.Forms.Label();
            this.checkBox_DataVolume = new System.Windows.Forms.CheckBox();
            this.checkBox_DataVolumeT = new System.Windows.Forms.CheckBox();
            this.checkBox_DataPressione = new System.Windows.Forms.CheckBox();
            this.checkBox_DataTemperatura = new System.Windows.Forms.CheckBox();
            this.checkBox_Datav = new System.Windows.Forms.CheckBox();
            this.checkBox_DataDensity = new System.Windows.Forms.CheckBox();
            this.checkBox_Datau = new System.Windows.Forms.CheckBox();
            this.checkBox_Datas = new System.Windows.Forms.CheckBox();
            this.checkBox_Datah = new System.Windows.Forms.CheckBox();
            this.checkBox_Datacp = new System.Windows.Forms.CheckBox();
            this.checkBox_Datacv = new System.Windows.Forms.CheckBox();
            this.checkBox_DataPortataMassica = new System.Windows.Forms.CheckBox();
            this.labelPorMassica = new System.Windows.Forms.Label();
            this.checkBox_DataPortataTermica = new System.Windows.Forms.CheckBox();
            this.checkBox_DataEnergiaTermica = new System.Windows.Forms.CheckBox();
            this.checkBox_DataEnergiaTermicaT = new System.Windows.Forms.CheckBox();
            this.checkBox_DataEnergiaSpecifica = new System.Windows.Forms.CheckBox();
            this.checkBox_DataEnergiaSpecificaT = new System.Windows.Forms.CheckBox();
            this.checkBox_DataDifferenzaTemp = new System.Windows.Forms.CheckBox();
            this.checkBox_DataDifferenzaEntalp = new System.Windows.Forms.CheckBox();
            this.checkBox_DataVolumeNorm = new System.Windows.Forms.CheckBox();
            this.checkBox_DataVolumeNormT = new System.Windows.Forms.CheckBox();
            this.checkBox_DataPortataMP = new System.Windows.Forms.CheckBox();
            this.checkBox_DataPortataMT = new System.Windows.Forms.CheckBox();
            this.checkBox_DataTemperatura2 = new System.Windows.Forms.CheckBox();
            this.checkBox_DataPortataCorretta = new System.Windows.Forms.CheckBox();
            this.labelPortataCorretta = new System.Windows.Forms.Label();
            this.tabControlPagine = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.displayPage1 = new EasyGenerico.DisplayPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.displayPage2 = new EasyGenerico.DisplayPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.displayPage3 = new EasyGenerico.DisplayPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.displayPage4 = new EasyGenerico.DisplayPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.displayPage5 = new EasyGenerico.DisplayPage();
            this.sectionTitle = new System.Windows.Forms.Label();
            this.groupBoxVariabiliDisplay.SuspendLayout();
            this.tabControlPagine.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxVariabiliDisplay
            // 
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataPortata);
            this.groupBoxVariabiliDisplay.Controls.Add(this.labelPortata);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataVolume);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataVolumeT);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataPressione);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataTemperatura);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_Datav);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataDensity);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_Datau);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_Datas);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_Datah);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_Datacp);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_Datacv);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataPortataMassica);
            this.groupBoxVariabiliDisplay.Controls.Add(this.labelPorMassica);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataPortataTermica);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataEnergiaTermica);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataEnergiaTermicaT);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataEnergiaSpecifica);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataEnergiaSpecificaT);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataDifferenzaTemp);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataDifferenzaEntalp);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataVolumeNorm);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataVolumeNormT);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataPortataMP);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataPortataMT);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataTemperatura2);
            this.groupBoxVariabiliDisplay.Controls.Add(this.checkBox_DataPortataCorretta);
            this.groupBoxVariabiliDisplay.Controls.Add(this.labelPortataCorretta);
            resources.ApplyResources(this.groupBoxVariabiliDisplay, "groupBoxVariabiliDisplay");
            this.groupBoxVariabiliDisplay.Name = "groupBoxVariabiliDisplay";
            this.groupBoxVariabiliDisplay.TabStop = false;
            // 
            // checkBox_DataPortata
            // 
            resources.ApplyResources(this.checkBox_DataPortata, "checkBox_DataPortata");
            this.checkBox_DataPortata.Name = "checkBox_DataPortata";
            this.checkBox_DataPortata.UseVisualStyleBackColor = true;
            // 
            // labelPortata
            // 
            resources.ApplyResources(this.labelPortata, "labelPortata");
            this.labelPortata.Name = "labelPortata";
            // 
            // checkBox_DataVolume
            // 
            resources.ApplyResources(this.checkBox_DataVolume, "checkBox_DataVolume");
            this.checkBox_DataVolume.Name = "checkBox_DataVolume";
            this.checkBox_DataVolume.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataVolumeT
            // 
            resources.ApplyResources(this.checkBox_DataVolumeT, "checkBox_DataVolumeT");
            this.checkBox_DataVolumeT.Name = "checkBox_DataVolumeT";
            this.checkBox_DataVolumeT.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataPressione
            // 
            resources.ApplyResources(this.checkBox_DataPressione, "checkBox_DataPressione");
            this.checkBox_DataPressione.Name = "checkBox_DataPressione";
            this.checkBox_DataPressione.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataTemperatura
            // 
            resources.ApplyResources(this.checkBox_DataTemperatura, "checkBox_DataTemperatura");
            this.checkBox_DataTemperatura.Name = "checkBox_DataTemperatura";
            this.checkBox_DataTemperatura.UseVisualStyleBackColor = true;
            // 
            // checkBox_Datav
            // 
            resources.ApplyResources(this.checkBox_Datav, "checkBox_Datav");
            this.checkBox_Datav.Name = "checkBox_Datav";
            this.checkBox_Datav.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataDensity
            // 
            resources.ApplyResources(this.checkBox_DataDensity, "checkBox_DataDensity");
            this.checkBox_DataDensity.Name = "checkBox_DataDensity";
            this.checkBox_DataDensity.UseVisualStyleBackColor = true;
            // 
            // checkBox_Datau
            // 
            resources.ApplyResources(this.checkBox_Datau, "checkBox_Datau");
            this.checkBox_Datau.Name = "checkBox_Datau";
            this.checkBox_Datau.UseVisualStyleBackColor = true;
            // 
            // checkBox_Datas
            // 
            resources.ApplyResources(this.checkBox_Datas, "checkBox_Datas");
            this.checkBox_Datas.Name = "checkBox_Datas";
            this.checkBox_Datas.UseVisualStyleBackColor = true;
            // 
            // checkBox_Datah
            // 
            resources.ApplyResources(this.checkBox_Datah, "checkBox_Datah");
            this.checkBox_Datah.Name = "checkBox_Datah";
            this.checkBox_Datah.UseVisualStyleBackColor = true;
            // 
            // checkBox_Datacp
            // 
            resources.ApplyResources(this.checkBox_Datacp, "checkBox_Datacp");
            this.checkBox_Datacp.Name = "checkBox_Datacp";
            this.checkBox_Datacp.UseVisualStyleBackColor = true;
            // 
            // checkBox_Datacv
            // 
            resources.ApplyResources(this.checkBox_Datacv, "checkBox_Datacv");
            this.checkBox_Datacv.Name = "checkBox_Datacv";
            this.checkBox_Datacv.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataPortataMassica
            // 
            resources.ApplyResources(this.checkBox_DataPortataMassica, "checkBox_DataPortataMassica");
            this.checkBox_DataPortataMassica.Name = "checkBox_DataPortataMassica";
            this.checkBox_DataPortataMassica.UseVisualStyleBackColor = true;
            // 
            // labelPorMassica
            // 
            resources.ApplyResources(this.labelPorMassica, "labelPorMassica");
            this.labelPorMassica.Name = "labelPorMassica";
            // 
            // checkBox_DataPortataTermica
            // 
            resources.ApplyResources(this.checkBox_DataPortataTermica, "checkBox_DataPortataTermica");
            this.checkBox_DataPortataTermica.Name = "checkBox_DataPortataTermica";
            this.checkBox_DataPortataTermica.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataEnergiaTermica
            // 
            resources.ApplyResources(this.checkBox_DataEnergiaTermica, "checkBox_DataEnergiaTermica");
            this.checkBox_DataEnergiaTermica.Name = "checkBox_DataEnergiaTermica";
            this.checkBox_DataEnergiaTermica.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataEnergiaTermicaT
            // 
            resources.ApplyResources(this.checkBox_DataEnergiaTermicaT, "checkBox_DataEnergiaTermicaT");
            this.checkBox_DataEnergiaTermicaT.Name = "checkBox_DataEnergiaTermicaT";
            this.checkBox_DataEnergiaTermicaT.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataEnergiaSpecifica
            // 
            resources.ApplyResources(this.checkBox_DataEnergiaSpecifica, "checkBox_DataEnergiaSpecifica");
            this.checkBox_DataEnergiaSpecifica.Name = "checkBox_DataEnergiaSpecifica";
            this.checkBox_DataEnergiaSpecifica.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataEnergiaSpecificaT
            // 
            resources.ApplyResources(this.checkBox_DataEnergiaSpecificaT, "checkBox_DataEnergiaSpecificaT");
            this.checkBox_DataEnergiaSpecificaT.Name = "checkBox_DataEnergiaSpecificaT";
            this.checkBox_DataEnergiaSpecificaT.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataDifferenzaTemp
            // 
            resources.ApplyResources(this.checkBox_DataDifferenzaTemp, "checkBox_DataDifferenzaTemp");
            this.checkBox_DataDifferenzaTemp.Name = "checkBox_DataDifferenzaTemp";
            this.checkBox_DataDifferenzaTemp.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataDifferenzaEntalp
            // 
            resources.ApplyResources(this.checkBox_DataDifferenzaEntalp, "checkBox_DataDifferenzaEntalp");
            this.checkBox_DataDifferenzaEntalp.Name = "checkBox_DataDifferenzaEntalp";
            this.checkBox_DataDifferenzaEntalp.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataVolumeNorm
            // 
            resources.ApplyResources(this.checkBox_DataVolumeNorm, "checkBox_DataVolumeNorm");
            this.checkBox_DataVolumeNorm.Name = "checkBox_DataVolumeNorm";
            this.checkBox_DataVolumeNorm.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataVolumeNormT
            // 
            resources.ApplyResources(this.checkBox_DataVolumeNormT, "checkBox_DataVolumeNormT");
            this.checkBox_DataVolumeNormT.Name = "checkBox_DataVolumeNormT";
            this.checkBox_DataVolumeNormT.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataPortataMP
            // 
            resources.ApplyResources(this.checkBox_DataPortataMP, "checkBox_DataPortataMP");
            this.checkBox_DataPortataMP.Name = "checkBox_DataPortataMP";
            this.checkBox_DataPortataMP.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataPortataMT
            // 
            resources.ApplyResources(this.checkBox_DataPortataMT, "checkBox_DataPortataMT");
            this.checkBox_DataPortataMT.Name = "checkBox_DataPortataMT";
            this.checkBox_DataPortataMT.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataTemperatura2
            // 
            resources.ApplyResources(this.checkBox_DataTemperatura2, "checkBox_DataTemperatura2");
            this.checkBox_DataTemperatura2.Name = "checkBox_DataTemperatura2";
            this.checkBox_DataTemperatura2.UseVisualStyleBackColor = true;
            // 
            // checkBox_DataPortataCorretta
            // 
            resources.ApplyResources(this.checkBox_DataPortataCorretta, "checkBox_DataPortataCorretta");
            this.checkBox_DataPortataCorretta.Name = "checkBox_DataPortataCorretta";
            this.checkBox_DataPortataCorretta.UseVisualStyleBackColor = true;
            // 
            // labelPortataCorretta
            // 
            resources.ApplyResources(this.labelPortataCorretta, "labelPortataCorretta");
            this.labelPortataCorretta.Name = "labelPortataCorretta";
            // 
            // tabControlPagine
            // 
            this.tabControlPagine.Controls.Add(this.tabPage1);
            this.tabControlPagine.Controls.Add(this.tabPage2);
            this.tabControlPagine.Controls.Add(this.tabPage3);
            this.tabControlPagine.Controls.Add(this.tabPage4);
            this.tabControlPagine.Controls.Add(this.tabPage5);
            resources.ApplyResources(this.tabControlPagine, "tabControlPagine");
            this.tabControlPagine.Name = "tabControlPagine";
            this.tabControlPagine.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.displayPage1);
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // displayPage1
            // 
            resources.ApplyResources(this.displayPage1, "displayPage1");
            this.displayPage1.Name = "displayPage1";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.displayPage2);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // displayPage2
            // 
            resources.ApplyResources(this.displayPage2, "displayPage2");
            this.displayPage2.Name = "displayPage2";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.displayPage3);
            resources.ApplyResources(this.tabPage3, "tabPage3");
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // displayPage3
            // 
            resources.ApplyResources(this.displayPage3, "displayPage3");
            this.displayPage3.Name = "displayPage3";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.displayPage4);
            resources.ApplyResources(this.tabPage4, "tabPage4");
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // displayPage4
            // 
            resources.ApplyResources(this.displayPage4, "displayPage4");
            this.displayPage4.Name = "displayPage4";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.displayPage5);
            resources.ApplyResources(this.tabPage5, "tabPage5");
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // displayPage5
            // 
            resources.ApplyResources(this.displayPage5, "displayPage5");
            this.displayPage5.Name = "displayPage5";
            // 
            // sectionTitle
            // 
            resources.ApplyResources(this.sectionTitle, "sectionTitle");
            this.sectionTitle.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sectionTitle.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.sectionTitle.Name = "sectionTitle";
            // 
            // MC_Display
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxVariabiliDisplay);
            this.Controls.Add(this.tabControlPagine);
            this.Controls.Add(this.sectionTitle);
            this.Name = "MC_Display";
            this.groupBoxVariabiliDisplay.ResumeLayout(false);
            this.groupBoxVariabiliDisplay.PerformLayout();
            this.tabControlPagine.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxVariabiliDisplay;
        private System.Windows.Forms.CheckBox checkBox_DataPortata;
        private System.Windows.Forms.Label labelPortata;
        private System.Windows.Forms.CheckBox checkBox_DataVolume;
        private System.Windows.Forms.CheckBox checkBox_DataVolumeT;
        private System.Windows.Forms.CheckBox checkBox_DataPressione;
        private System.Windows.Forms.CheckBox checkBox_DataTemperatura;
        private System.Windows.Forms.CheckBox checkBox_Datav;
        private System.Windows.Forms.CheckBox checkBox_DataDensity;
        private System.Windows.Forms.CheckBox checkBox_Datau;
        private System.Windows.Forms.CheckBox checkBox_Datas;
        private System.Windows.Forms.CheckBox checkBox_Datah;
        private System.Windows.Forms.CheckBox checkBox_Datacp;
        private System.Windows.Forms.CheckBox checkBox_Datacv;
        private System.Windows.Forms.CheckBox checkBox_DataPortataMassica;
        private System.Windows.Forms.Label labelPorMassica;
        private System.Windows.Forms.CheckBox checkBox_DataPortataTermica;
        private System.Windows.Forms.CheckBox checkBox_DataEnergiaTermica;
        private System.Windows.Forms.CheckBox checkBox_DataEnergiaTermicaT;
        private System.Windows.Forms.CheckBox checkBox_DataEnergiaSpecifica;
        private System.Windows.Forms.CheckBox checkBox_DataEnergiaSpecificaT;
        private System.Windows.Forms.CheckBox checkBox_DataDifferenzaTemp;
        private System.Windows.Forms.CheckBox checkBox_DataDifferenzaEntalp;
        private System.Windows.Forms.CheckBox checkBox_DataVolumeNorm;
        private System.Windows.Forms.CheckBox checkBox_DataVolumeNormT;
        private System.Windows.Forms.CheckBox checkBox_DataPortataMP;
        private System.Windows.Forms.CheckBox checkBox_DataPortataMT;
        private System.Windows.Forms.CheckBox checkBox_DataTemperatura2;
        private System.Windows.Forms.CheckBox checkBox_DataPortataCorretta;
        private System.Windows.Forms.Label labelPortataCorretta;
        private System.Windows.Forms.TabControl tabControlPagine;
        private System.Windows.Forms.TabPage tabPage1;
        private EasyGenerico.DisplayPage displayPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private EasyGenerico.DisplayPage displayPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private EasyGenerico.DisplayPage displayPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private EasyGenerico.DisplayPage displayPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private EasyGenerico.DisplayPage displayPage5;
        private System.Windows.Forms.Label sectionTitle;
    }
}
