namespace EasyGenerico.controls
{
    partial class Albero
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Albero));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.buttons = new System.Windows.Forms.Panel();
            this.icone = new System.Windows.Forms.ImageList(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupSearch = new System.Windows.Forms.GroupBox();
            this.testoRicerca = new System.Windows.Forms.TextBox();
            this.btnRicerca = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.panel1.Controls.Add(this.label1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.label1.Name = "label1";
            // 
            // buttons
            // 
            resources.ApplyResources(this.buttons, "buttons");
            this.buttons.Name = "buttons";
            // 
            // icone
            // 
            this.icone.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("icone.ImageStream")));
            this.icone.TransparentColor = System.Drawing.Color.Transparent;
            this.icone.Images.SetKeyName(0, "arrow_right.png");
            this.icone.Images.SetKeyName(1, "arrow_right_w.png");
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupSearch);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // groupSearch
            // 
            this.groupSearch.Controls.Add(this.testoRicerca);
            this.groupSearch.Controls.Add(this.btnRicerca);
            resources.ApplyResources(this.groupSearch, "groupSearch");
            this.groupSearch.Name = "groupSearch";
            this.groupSearch.TabStop = false;
            // 
            // testoRicerca
            // 
            resources.ApplyResources(this.testoRicerca, "testoRicerca");
            this.testoRicerca.Name = "testoRicerca";
            this.testoRicerca.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.testoRicerca_KeyPress);
            // 
            // btnRicerca
            // 
            resources.ApplyResources(this.btnRicerca, "btnRicerca");
            this.btnRicerca.Name = "btnRicerca";
            this.btnRicerca.UseVisualStyleBackColor = true;
            this.btnRicerca.Click += new System.EventHandler(this.btnRicerca_Click);
            // 
            // Albero
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.buttons);
            this.Controls.Add(this.panel1);
            this.Name = "Albero";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupSearch.ResumeLayout(false);
            this.groupSearch.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel buttons;
        private System.Windows.Forms.ImageList icone;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupSearch;
        private System.Windows.Forms.TextBox testoRicerca;
        private System.Windows.Forms.Button btnRicerca;
    }
}
