namespace EasyGenerico.controls
{
    partial class DeviceStatus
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceStatus));
            this.btnBarRicerca = new System.Windows.Forms.Button();
            this.fwVersion = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnBarRicerca
            // 
            resources.ApplyResources(this.btnBarRicerca, "btnBarRicerca");
            this.btnBarRicerca.BackColor = System.Drawing.Color.Transparent;
            this.btnBarRicerca.FlatAppearance.BorderSize = 0;
            this.btnBarRicerca.Name = "btnBarRicerca";
            this.btnBarRicerca.UseVisualStyleBackColor = false;
            this.btnBarRicerca.Click += new System.EventHandler(this.btnBarRicerca_Click);
            // 
            // fwVersion
            // 
            resources.ApplyResources(this.fwVersion, "fwVersion");
            this.fwVersion.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.fwVersion.Name = "fwVersion";
            // 
            // DeviceStatus
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.Controls.Add(this.btnBarRicerca);
            this.Controls.Add(this.fwVersion);
            this.Name = "DeviceStatus";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnBarRicerca;
        private System.Windows.Forms.Label fwVersion;
    }
}
