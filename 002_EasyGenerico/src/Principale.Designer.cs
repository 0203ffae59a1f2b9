namespace EasyGenerico
{
    partial class Principale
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Principale));
            this.panelLeftBar = new System.Windows.Forms.Panel();
            this.navTree = new EasyGenerico.controls.Albero();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panelDeviceStatus = new System.Windows.Forms.Panel();
            this.deviceStatus = new EasyGenerico.controls.DeviceStatus();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelTopBar = new System.Windows.Forms.Panel();
            this.buttonUpdate = new System.Windows.Forms.Button();
            this.buttonTest = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelTopLogo = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelMainArea = new System.Windows.Forms.Panel();
            this.tabContainer = new System.Windows.Forms.Panel();
            this.topMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nuovoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.apriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.salvaConNomeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.esciToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.linguaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.italianoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.showLogsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.infromazioniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelLeftBar.SuspendLayout();
            this.panelDeviceStatus.SuspendLayout();
            this.panelTopBar.SuspendLayout();
            this.panelTopLogo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelMainArea.SuspendLayout();
            this.topMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelLeftBar
            // 
            resources.ApplyResources(this.panelLeftBar, "panelLeftBar");
            this.panelLeftBar.Controls.Add(this.navTree);
            this.panelLeftBar.Controls.Add(this.panel3);
            this.panelLeftBar.Controls.Add(this.panelDeviceStatus);
            this.panelLeftBar.Name = "panelLeftBar";
            // 
            // navTree
            // 
            resources.ApplyResources(this.navTree, "navTree");
            this.navTree.enabled = true;
            this.navTree.Name = "navTree";
            // 
            // panel3
            // 
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel3.Name = "panel3";
            // 
            // panelDeviceStatus
            // 
            resources.ApplyResources(this.panelDeviceStatus, "panelDeviceStatus");
            this.panelDeviceStatus.Controls.Add(this.deviceStatus);
            this.panelDeviceStatus.Controls.Add(this.panel5);
            this.panelDeviceStatus.Controls.Add(this.panel4);
            this.panelDeviceStatus.Controls.Add(this.panel2);
            this.panelDeviceStatus.Name = "panelDeviceStatus";
            // 
            // deviceStatus
            // 
            resources.ApplyResources(this.deviceStatus, "deviceStatus");
            this.deviceStatus.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.deviceStatus.Name = "deviceStatus";
            // 
            // panel5
            // 
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel5.Name = "panel5";
            // 
            // panel4
            // 
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel4.Name = "panel4";
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel2.Name = "panel2";
            // 
            // panelTopBar
            // 
            resources.ApplyResources(this.panelTopBar, "panelTopBar");
            this.panelTopBar.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.panelTopBar.Controls.Add(this.buttonUpdate);
            this.panelTopBar.Controls.Add(this.buttonTest);
            this.panelTopBar.Controls.Add(this.button1);
            this.panelTopBar.Controls.Add(this.button2);
            this.panelTopBar.Controls.Add(this.button3);
            this.panelTopBar.Controls.Add(this.button4);
            this.panelTopBar.Controls.Add(this.button5);
            this.panelTopBar.Controls.Add(this.panel6);
            this.panelTopBar.Controls.Add(this.panel1);
            this.panelTopBar.Controls.Add(this.panelTopLogo);
            this.panelTopBar.Name = "panelTopBar";
            // 
            // buttonUpdate
            // 
            resources.ApplyResources(this.buttonUpdate, "buttonUpdate");
            this.buttonUpdate.BackColor = System.Drawing.Color.Transparent;
            this.buttonUpdate.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonUpdate.FlatAppearance.BorderSize = 0;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.UseVisualStyleBackColor = false;
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // buttonTest
            // 
            resources.ApplyResources(this.buttonTest, "buttonTest");
            this.buttonTest.BackColor = System.Drawing.Color.Transparent;
            this.buttonTest.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buttonTest.FlatAppearance.BorderSize = 0;
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.UseVisualStyleBackColor = false;
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.BackColor = System.Drawing.Color.Transparent;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatAppearance.BorderSize = 0;
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // button2
            // 
            resources.ApplyResources(this.button2, "button2");
            this.button2.BackColor = System.Drawing.Color.Transparent;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.FlatAppearance.BorderSize = 0;
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.btnNavSalvaM_Click);
            // 
            // button3
            // 
            resources.ApplyResources(this.button3, "button3");
            this.button3.BackColor = System.Drawing.Color.Transparent;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.Name = "button3";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.btnNavSalva_Click);
            // 
            // button4
            // 
            resources.ApplyResources(this.button4, "button4");
            this.button4.BackColor = System.Drawing.Color.Transparent;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.Name = "button4";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.btnNavLeggiM_Click);
            // 
            // button5
            // 
            resources.ApplyResources(this.button5, "button5");
            this.button5.BackColor = System.Drawing.Color.Transparent;
            this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button5.FlatAppearance.BorderSize = 0;
            this.button5.Name = "button5";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.btnNavLeggiFile_Click);
            // 
            // panel6
            // 
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel6.Name = "panel6";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel1.Name = "panel1";
            // 
            // panelTopLogo
            // 
            resources.ApplyResources(this.panelTopLogo, "panelTopLogo");
            this.panelTopLogo.BackColor = System.Drawing.Color.White;
            this.panelTopLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelTopLogo.Controls.Add(this.pictureBox1);
            this.panelTopLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.panelTopLogo.Name = "panelTopLogo";
            this.panelTopLogo.Click += new System.EventHandler(this.panelTopLogo_Click);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackgroundImage = global::EasyGenerico.Properties.Resources.Seneca;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // panelMainArea
            // 
            resources.ApplyResources(this.panelMainArea, "panelMainArea");
            this.panelMainArea.Controls.Add(this.tabContainer);
            this.panelMainArea.Name = "panelMainArea";
            // 
            // tabContainer
            // 
            resources.ApplyResources(this.tabContainer, "tabContainer");
            this.tabContainer.Name = "tabContainer";
            // 
            // topMenu
            // 
            resources.ApplyResources(this.topMenu, "topMenu");
            this.topMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.linguaToolStripMenuItem,
            this.toolStripMenuItem1});
            this.topMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.topMenu.Name = "topMenu";
            // 
            // fileToolStripMenuItem
            // 
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nuovoToolStripMenuItem,
            this.toolStripMenuItem3,
            this.apriToolStripMenuItem,
            this.salvaToolStripMenuItem,
            this.salvaConNomeToolStripMenuItem,
            this.toolStripMenuItem2,
            this.esciToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Click += new System.EventHandler(this.fileToolStripMenuItem_Click);
            // 
            // nuovoToolStripMenuItem
            // 
            resources.ApplyResources(this.nuovoToolStripMenuItem, "nuovoToolStripMenuItem");
            this.nuovoToolStripMenuItem.Name = "nuovoToolStripMenuItem";
            this.nuovoToolStripMenuItem.Click += new System.EventHandler(this.nuovoToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            resources.ApplyResources(this.toolStripMenuItem3, "toolStripMenuItem3");
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            // 
            // apriToolStripMenuItem
            // 
            resources.ApplyResources(this.apriToolStripMenuItem, "apriToolStripMenuItem");
            this.apriToolStripMenuItem.Name = "apriToolStripMenuItem";
            this.apriToolStripMenuItem.Click += new System.EventHandler(this.apriToolStripMenuItem_Click);
            // 
            // salvaToolStripMenuItem
            // 
            resources.ApplyResources(this.salvaToolStripMenuItem, "salvaToolStripMenuItem");
            this.salvaToolStripMenuItem.Name = "salvaToolStripMenuItem";
            this.salvaToolStripMenuItem.Click += new System.EventHandler(this.salvaToolStripMenuItem_Click);
            // 
            // salvaConNomeToolStripMenuItem
            // 
            resources.ApplyResources(this.salvaConNomeToolStripMenuItem, "salvaConNomeToolStripMenuItem");
            this.salvaConNomeToolStripMenuItem.Name = "salvaConNomeToolStripMenuItem";
            this.salvaConNomeToolStripMenuItem.Click += new System.EventHandler(this.salvaConNomeToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            // 
            // esciToolStripMenuItem
            // 
            resources.ApplyResources(this.esciToolStripMenuItem, "esciToolStripMenuItem");
            this.esciToolStripMenuItem.Name = "esciToolStripMenuItem";
            this.esciToolStripMenuItem.Click += new System.EventHandler(this.esciToolStripMenuItem_Click);
            // 
            // linguaToolStripMenuItem
            // 
            resources.ApplyResources(this.linguaToolStripMenuItem, "linguaToolStripMenuItem");
            this.linguaToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.italianoToolStripMenuItem,
            this.englishToolStripMenuItem});
            this.linguaToolStripMenuItem.Name = "linguaToolStripMenuItem";
            // 
            // italianoToolStripMenuItem
            // 
            resources.ApplyResources(this.italianoToolStripMenuItem, "italianoToolStripMenuItem");
            this.italianoToolStripMenuItem.Checked = true;
            this.italianoToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.italianoToolStripMenuItem.Name = "italianoToolStripMenuItem";
            this.italianoToolStripMenuItem.Click += new System.EventHandler(this.italianoToolStripMenuItem_Click);
            // 
            // englishToolStripMenuItem
            // 
            resources.ApplyResources(this.englishToolStripMenuItem, "englishToolStripMenuItem");
            this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
            this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showLogsToolStripMenuItem,
            this.infromazioniToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            // 
            // showLogsToolStripMenuItem
            // 
            resources.ApplyResources(this.showLogsToolStripMenuItem, "showLogsToolStripMenuItem");
            this.showLogsToolStripMenuItem.Name = "showLogsToolStripMenuItem";
            this.showLogsToolStripMenuItem.Click += new System.EventHandler(this.showLogsToolStripMenuItem_Click);
            // 
            // infromazioniToolStripMenuItem
            // 
            resources.ApplyResources(this.infromazioniToolStripMenuItem, "infromazioniToolStripMenuItem");
            this.infromazioniToolStripMenuItem.Name = "infromazioniToolStripMenuItem";
            this.infromazioniToolStripMenuItem.Click += new System.EventHandler(this.infromazioniToolStripMenuItem_Click);
            // 
            // Principale
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMainArea);
            this.Controls.Add(this.panelTopBar);
            this.Controls.Add(this.panelLeftBar);
            this.Controls.Add(this.topMenu);
            this.Name = "Principale";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Principale_FormClosed);
            this.panelLeftBar.ResumeLayout(false);
            this.panelDeviceStatus.ResumeLayout(false);
            this.panelTopBar.ResumeLayout(false);
            this.panelTopLogo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelMainArea.ResumeLayout(false);
            this.topMenu.ResumeLayout(false);
            this.topMenu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panelLeftBar;
        private System.Windows.Forms.Panel panelDeviceStatus;
        private System.Windows.Forms.Panel panelTopBar;
        private System.Windows.Forms.Panel panelTopLogo;
        private System.Windows.Forms.Panel panelMainArea;
        private System.Windows.Forms.MenuStrip topMenu;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel6;
        private EasyGenerico.controls.DeviceStatus deviceStatus;
        private EasyGenerico.controls.Albero navTree;
        public System.Windows.Forms.Panel tabContainer;
        private System.Windows.Forms.ToolStripMenuItem infromazioniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem esciToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salvaConNomeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem nuovoToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem apriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem salvaToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem showLogsToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem linguaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem italianoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem englishToolStripMenuItem;
        internal System.Windows.Forms.Button buttonUpdate;
        internal System.Windows.Forms.Button buttonTest;
        internal System.Windows.Forms.Button button1;
        internal System.Windows.Forms.Button button2;
        internal System.Windows.Forms.Button button3;
        internal System.Windows.Forms.Button button4;
        internal System.Windows.Forms.Button button5;
    }
}
