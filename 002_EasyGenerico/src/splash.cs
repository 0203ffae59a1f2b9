/*
 * Starts the program. Main runs the splash form, and the splash constructor sets up the workspace
 * and the culture before any resource text is read. After the form loads, a 500 ms timer fires
 * once and creates Principale, passing it the splash and the command-line arguments. setStatus and
 * hideSplash are the public calls for updating and hiding the splash.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using it.dratefen.logger;
using EasyGenerico.Properties;


namespace EasyGenerico
{    
    static class Program
    {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {          
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new splash(args));            
        }
    }

    public class splash : System.Windows.Forms.Form
    {
        private Principale formPrincipale = null;
        private System.Windows.Forms.Timer timeout;
        private System.Windows.Forms.ProgressBar bar;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Panel panel1;

        string[] _args = null;

        private System.ComponentModel.IContainer components = null;

        public splash(string[] args)
        {
            InitializeComponent();
            // The workspace is configured before the culture is set and before the first Resources
            // lookup on the logging line.
            it.dratefen.simpleworkspace.Workspace.Configure(it.dratefen.simpleworkspace.WorkspaceDirectory.CommonAppDataFolder, @"Nordelta\ZFlowComputer", "ZFlowComputer", 100, "Workspace.xml");            

            Workspace.SetCurlture();

            // This sets the thread's formatting culture for numbers and dates; Resources lookups
            // follow the UI culture instead.
            System.Windows.Forms.Application.CurrentCulture = EasyGenerico.Workspace.Culture;

            Logger.Add(LogLevel.INFO, "RESOURCE LANGUAGE: "+Resources.LINGUA, null);

            _args = args;
        }
        private void splash_Load(object sender, EventArgs e)
        {
            timeout.Start();
        }
        private void timeout_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first makes the tick run only once, so Principale is built a
            // single time, about 500 ms after Load.
            timeout.Stop();
          
            formPrincipale = new Principale(this, _args);
        }

        public void hideSplash()
        {
            this.Hide();
        }

        public void setStatus(string Status, int Percent)
        {
            labelStatus.Text = Status;
            // ProgressBar.Value throws ArgumentOutOfRangeException if Percent is outside the bar's
            // Minimum to Maximum range.
            bar.Value = Percent;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rilasciare le risorse in uso.
        /// </summary>
        /// <param name="disposing">impostato su true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The timer is added to components, so Dispose releases it together with the form.
        /// </summary>
        private void InitializeComponent()
        {            
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(splash));

            this.timeout = new System.Windows.Forms.Timer(this.components);
            this.bar = new System.Windows.Forms.ProgressBar();
            this.labelStatus = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();

            this.SuspendLayout();

            this.timeout.Interval = 500;
            this.timeout.Tick += new System.EventHandler(this.timeout_Tick);
            resources.ApplyResources(this.bar, "bar");
            this.bar.Name = "bar";
            this.bar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.bar.Value = 50;
            this.labelStatus.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.bar);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "splash";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.splash_Load);
            this.ResumeLayout(false);
        }
    }
}
