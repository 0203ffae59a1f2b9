namespace EasyGenerico.modules
{
    partial class Modbus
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Modbus));
            this.labelStatus = new System.Windows.Forms.Label();
            this.bar = new System.Windows.Forms.ProgressBar();
            this.ModbusWorker = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // bar
            // 
            resources.ApplyResources(this.bar, "bar");
            this.bar.Name = "bar";
            // 
            // ModbusWorker
            // 
            this.ModbusWorker.WorkerReportsProgress = true;
            this.ModbusWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ModbusWorker_DoWork);
            this.ModbusWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.ModbusWorker_ProgressChanged);
            this.ModbusWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.ModbusWorker_RunWorkerCompleted);
            // 
            // Modbus
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.bar);
            this.Controls.Add(this.labelStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Modbus";
            this.ShowInTaskbar = false;
            this.Shown += new System.EventHandler(this.Modbus_Shown);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.ProgressBar bar;
        private System.ComponentModel.BackgroundWorker ModbusWorker;
    }
}
