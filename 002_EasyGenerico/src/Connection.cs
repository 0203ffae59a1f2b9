/*
 * Dialog for picking a serial port and its settings (baud, data bits, parity, stop bits), then
 * probing a device there on a BackgroundWorker. buttonConnect_Click locks the inputs and passes a
 * ComConfig snapshot to ConnectWorker. The worker probes either the chosen port or, when the port
 * is "*", each port in turn. It reports integer status codes that UpdateStatus turns into label
 * colour and text. IsConnected is shared between the worker and the UI thread: the worker sets it,
 * while Load, RunWorkerCompleted and disconnect read or reset it to decide which controls are
 * enabled.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using it.dratefen.types;
using it.dratefen.modbus;
using System.IO.Ports;

namespace EasyGenerico
{
    public class Connection : Form, IWorkerForm
    {

        /// <summary>
        /// Written on the worker thread by ConnectToDevice and DoWork and cleared by disconnect;
        /// read on the UI thread. Setting it true before the dialog loads makes Connection_Load
        /// show the connected state.
        /// </summary>
        public bool IsConnected = false;

        /// <summary>
        /// Costruttore
        /// </summary>
        public Connection()
        {
            InitializeComponent();
            Workspace.SetCurlture();

            //inizializza le parti communi
            foreach (Parity p in Enum.GetValues(typeof(Parity)))
            {
                // Items are the enum values themselves, so buttonConnect_Click can cast
                // SelectedItem straight back to Parity; Enum.GetValues orders them by value,
                // putting None at index 0.
                comboParity.Items.Add(p);
            }

            foreach (StopBits s in Enum.GetValues(typeof(StopBits)))
            {
                // Enum.GetValues orders by value (None, One, Two, OnePointFive), so index 1
                // selected below is One.
                comboStop.Items.Add(s);
            }

            // Data bits and baud rates are stored as strings and converted with Convert.ToInt32
            // when connecting.
            comboBit.Items.Add("7");
            comboBit.Items.Add("8");

            comboBaud.Items.Add("110");
            comboBaud.Items.Add("300");
            comboBaud.Items.Add("600");
            comboBaud.Items.Add("1200");
            comboBaud.Items.Add("2400");
            comboBaud.Items.Add("4800");
            comboBaud.Items.Add("9600");
            comboBaud.Items.Add("14400");
            comboBaud.Items.Add("19200");
            comboBaud.Items.Add("38400");
            comboBaud.Items.Add("56000");
            comboBaud.Items.Add("57600");
            comboBaud.Items.Add("115200");
            comboBaud.Items.Add("128000");
            comboBaud.Items.Add("256000");

            // These indices depend on the insertion order above: index 12 is the thirteenth baud
            // entry, "115200", and inserting a rate before it would shift the default.
            comboBaud.SelectedIndex = 12;   // 115.200 => per sqldata anziché 9600
            comboBit.SelectedIndex = 1;     // 8
            comboParity.SelectedIndex = 0;  // NONE
            comboStop.SelectedIndex = 1;    // 1

        }

        private void Connection_Load(object sender, EventArgs e)
        {
            // The port list is refreshed every time the dialog loads, so ports plugged in since
            // the last use appear.
            UpdateComPorts();

            if (IsConnected)
            {
                UpdateStatus(1, Properties.Resources.CONN_OK);
                EnableUI(false);
            }
            else
            {
                EnableUI(true);
            }

        }

        #region "COM Handling"
        private void UpdateComPorts()
        {
            // Cleared before refilling so repeated refreshes don't duplicate entries; with no
            // ports nothing is selected and SelectedItem stays null.
            Coms.Items.Clear();
            string[] ports = System.IO.Ports.SerialPort.GetPortNames();
            foreach (string port in ports)
            {
                Coms.Items.Add(port);
            }
            if (Coms.Items.Count > 0) Coms.SelectedIndex = 0;
        }
        #endregion

        #region "UI Buttons"
        private void ComUpdate_Click(object sender, EventArgs e)
        {
            UpdateComPorts();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // Closing is ignored while a probe is running.
            if (!ConnectWorker.IsBusy)
            {
                Close();
            }
        }
        #endregion

        #region "Connection"
        private bool ConnectToDevice(string Port, ComConfig Config)
        {
            // The form passes itself to the probe, which can then report through the IWorkerForm
            // methods below; on success the device name and version are read from RTU for the
            // status text.
            if (RTU.Probe(Port, Config.Baud, Config.Bit, Config.Parity, Config.StopBits, this, 1000))
            {
                IsConnected = true;
                ConnectWorker.ReportProgress(1, String.Format(Properties.Resources.CONN_STATUS, RTU.Name, RTU.Ver));
                return true;
            }
            else
            {
                IsConnected = false;
                // Code 2 shows the text in the normal colour; during a scan each unanswered port
                // reports this before the next is tried.
                ConnectWorker.ReportProgress(2, Properties.Resources.CONN_NOT_FOUND);
                return false;
            }
        }

        private void ConnectWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The worker thread starts in the system's culture: the status texts follow the program's.
            Workspace.SetCurlture();
            // The UI is touched only through Invoke and ReportProgress because this method runs
            // off the UI thread.
            try
            {
                //update UI
                labelStatus.Invoke((MethodInvoker)delegate { labelStatus.ForeColor = Color.Orange; });
                ConnectWorker.ReportProgress(0, Properties.Resources.CONN_CONNECTION);

                // The ComConfig built by buttonConnect_Click; "*" in COM means the auto checkbox
                // was ticked.
                ComConfig Config = (ComConfig)e.Argument;
                if (Config.COM == "*")
                {
                    //scan all available ports
                    bool Found = false;
                    string[] ports = System.IO.Ports.SerialPort.GetPortNames();

                    // The first port that answers wins: if COM1 fails and COM3 answers, Found
                    // turns true and COM4 is never probed.
                    foreach (string port in ports)
                    {
                        if (!Found)
                        {
                            Found = ConnectToDevice(port, Config);
                        }
                    }

                    if (!Found)
                    {
                        // When no port answers, the last per-port status is replaced by the
                        // not-found status after the message box closes.
                        MessageBox.Show(Properties.Resources.CONN_ERROR_NOT_FOUND);
                        IsConnected = false;
                        ConnectWorker.ReportProgress(2, Properties.Resources.CONN_ERROR_NOT_FOUND_STATUS);
                    }

                }
                else
                {
                    // The result is not needed here because ConnectToDevice has already set
                    // IsConnected and reported the status.
                    ConnectToDevice(Config.COM, Config);
                }

            }
            catch (Exception X)
            {
                // Any exception ends the attempt disconnected and shows its message in red through
                // code 3.
                IsConnected = false;

                ConnectWorker.ReportProgress(3, String.Format(Properties.Resources.CONN_ERROR_GENERAL, X.Message));
            }

        }
        #endregion

        private void ConnectWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressPercentage carries a status code rather than a percentage; this handler runs
            // on the UI thread.
            UpdateStatus(e.ProgressPercentage, (string)e.UserState);
        }

        /// <summary>
        /// Codes 0 and 2 use the normal colour, 1 green and 3 red; any other value leaves the
        /// colour and changes only the text.
        /// </summary>
        private void UpdateStatus(int Status, string Label)
        {
            //aggiorna il colore come da status
            switch (Status)
            {
                case 0:
                    labelStatus.ForeColor = SystemColors.ControlText;
                    break;
                case 1:
                    labelStatus.ForeColor = Color.Green;           //scrive in verde
                    break;
                case 2:
                    labelStatus.ForeColor = SystemColors.ControlText; //scrive nel colore normale
                    break;
                case 3:
                    labelStatus.ForeColor = Color.Red;          //scrive nel colore di errore
                    break;
            }
            labelStatus.Text = Label;
        }

        private void ConnectWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            // Runs whether the probe succeeded or failed: connected leaves only Disconnect
            // enabled, disconnected re-enables the settings.
            EnableUI(!IsConnected);

            // Re-enabled here because buttonConnect_Click disabled it for the whole run.
            buttonClose.Enabled = true;
        }

        private void buttonConnect_Click(object sender, EventArgs e)
        {
            // The buttons and serial settings are locked before the worker starts so they can't
            // change mid-probe.
            buttonConnect.Enabled = false;
            buttonClose.Enabled = false;

            comboBaud.Enabled = false;
            comboParity.Enabled = false;
            comboBit.Enabled = false;
            comboStop.Enabled = false;
            checkAuto.Enabled = false;

            // The values are copied into a ComConfig on the UI thread, so the worker never reads
            // the controls; for example "115200" becomes Baud = 115200.
            ConnectWorker.RunWorkerAsync(new ComConfig()
            {
                COM = checkAuto.Checked ? "*" : (String)Coms.SelectedItem,
                Baud = Convert.ToInt32(comboBaud.SelectedItem),
                Bit = Convert.ToInt32(comboBit.SelectedItem),
                Parity = (Parity)comboParity.SelectedItem,
                StopBits = (StopBits)comboStop.SelectedItem
            });
        }

        private void buttonDisconnect_Click(object sender, EventArgs e)
        {

            // The connection is closed through RTUManager, then the state is cleared and the
            // status reset with code 0.
            RTUManager.Close();
            IsConnected = false;

            UpdateStatus(0, Properties.Resources.CONN_DISCONNECTED);
            EnableUI(!IsConnected);

        }

        /// <summary>
        /// True means disconnected and editable; the port list and its refresh button stay disabled
        /// while auto-scan is ticked, and Disconnect is always the opposite of Status.
        /// </summary>
        private void EnableUI(bool Status)
        {
            Coms.Enabled = Status && !checkAuto.Checked;
            ComUpdate.Enabled = Status && !checkAuto.Checked;
            buttonConnect.Enabled = Status;
            buttonDisconnect.Enabled = !Status;

            comboBaud.Enabled = Status;
            comboParity.Enabled = Status;
            comboBit.Enabled = Status;
            comboStop.Enabled = Status;
            checkAuto.Enabled = Status;
        }

        private void checkAuto_CheckedChanged(object sender, EventArgs e)
        {
            // Only reacts while the checkbox is enabled, so no change made while connected
            // re-enables the port list.
            if (checkAuto.Enabled)
            {
                Coms.Enabled = !checkAuto.Checked;
                ComUpdate.Enabled = !checkAuto.Checked;
            }
        }

        #region "IWorkerForm methods"

        /// <summary>
        /// The IWorkerForm hide and show requests leave the dialog as it is.
        /// </summary>
        public void HideForm()
        {
            //da nulla
        }

        public void ShowForm()
        {
            //da nulla
        }

        /// <summary>
        /// Messages from the probe are passed on to the shared Messages helper.
        /// </summary>
        public MessageResult ShowMessage(MessageType Type, MessageID ID, string Message)
        {
            return Messages.ShowMessage(Type, ID, Message);
        }

        /// <summary>
        /// Percent is used as the UpdateStatus code, so values outside 0–3 change only the text.
        /// Called on the worker thread, so the label is updated on the dialog's own thread.
        /// </summary>
        public void Update(int Percent, MessageID ID, string Message)
        {
            labelStatus.Invoke((MethodInvoker)delegate { UpdateStatus(Percent, Messages.IDToString(ID, Message)); });
        }
        #endregion

        #region "Designer"

        private System.ComponentModel.IContainer components = null;

        private Button buttonClose;
        private Button buttonConnect;
        private Button ComUpdate;
        private ComboBox Coms;
        private Label labelStatus;
        private Label label1;
        private ComboBox comboBit;
        private ComboBox comboBaud;
        private ComboBox comboParity;
        private BackgroundWorker ConnectWorker;
        private Button buttonDisconnect;
        private CheckBox checkAuto;
        private ComboBox comboStop;
        private TabControl tabConnection;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Label label5;
        private Label label4;
        private Label label6;
        private Label label7;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout and texts come from the form's resources; ConnectWorker is set to report progress
        /// and accept cancellation, and its three handlers are wired here. The first tab holds the
        /// port controls and the second holds the serial settings.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Connection));
            this.buttonClose = new Button();
            this.buttonConnect = new Button();
            this.ComUpdate = new Button();
            this.Coms = new ComboBox();
            this.labelStatus = new Label();
            this.label1 = new Label();
            this.comboStop = new ComboBox();
            this.comboParity = new ComboBox();
            this.comboBit = new ComboBox();
            this.comboBaud = new ComboBox();
            this.ConnectWorker = new BackgroundWorker();
            this.buttonDisconnect = new Button();
            this.checkAuto = new CheckBox();
            this.tabConnection = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.tabConnection.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonClose
            // 
            resources.ApplyResources(this.buttonClose, "buttonClose");
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            // 
            // buttonConnect
            // 
            resources.ApplyResources(this.buttonConnect, "buttonConnect");
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.UseVisualStyleBackColor = true;
            this.buttonConnect.Click += new EventHandler(this.buttonConnect_Click);
            // 
            // ComUpdate
            // 
            resources.ApplyResources(this.ComUpdate, "ComUpdate");
            this.ComUpdate.Name = "ComUpdate";
            this.ComUpdate.UseVisualStyleBackColor = true;
            this.ComUpdate.Click += new EventHandler(this.ComUpdate_Click);
            // 
            // Coms
            // 
            resources.ApplyResources(this.Coms, "Coms");
            this.Coms.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Coms.FormattingEnabled = true;
            this.Coms.Name = "Coms";
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.BackColor = SystemColors.ButtonHighlight;
            this.labelStatus.Name = "labelStatus";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // comboStop
            // 
            resources.ApplyResources(this.comboStop, "comboStop");
            this.comboStop.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboStop.FormattingEnabled = true;
            this.comboStop.Name = "comboStop";
            // 
            // comboParity
            // 
            resources.ApplyResources(this.comboParity, "comboParity");
            this.comboParity.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboParity.FormattingEnabled = true;
            this.comboParity.Name = "comboParity";
            // 
            // comboBit
            // 
            resources.ApplyResources(this.comboBit, "comboBit");
            this.comboBit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBit.FormattingEnabled = true;
            this.comboBit.Name = "comboBit";
            // 
            // comboBaud
            // 
            resources.ApplyResources(this.comboBaud, "comboBaud");
            this.comboBaud.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBaud.FormattingEnabled = true;
            this.comboBaud.Name = "comboBaud";
            // 
            // ConnectWorker
            // 
            this.ConnectWorker.WorkerReportsProgress = true;
            this.ConnectWorker.WorkerSupportsCancellation = true;
            this.ConnectWorker.DoWork += new DoWorkEventHandler(this.ConnectWorker_DoWork);
            this.ConnectWorker.ProgressChanged += new ProgressChangedEventHandler(this.ConnectWorker_ProgressChanged);
            this.ConnectWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.ConnectWorker_RunWorkerCompleted);
            // 
            // buttonDisconnect
            // 
            resources.ApplyResources(this.buttonDisconnect, "buttonDisconnect");
            this.buttonDisconnect.Name = "buttonDisconnect";
            this.buttonDisconnect.UseVisualStyleBackColor = true;
            this.buttonDisconnect.Click += new EventHandler(this.buttonDisconnect_Click);
            // 
            // checkAuto
            // 
            resources.ApplyResources(this.checkAuto, "checkAuto");
            this.checkAuto.Name = "checkAuto";
            this.checkAuto.UseVisualStyleBackColor = true;
            this.checkAuto.CheckedChanged += new EventHandler(this.checkAuto_CheckedChanged);
            // 
            // tabConnection
            // 
            resources.ApplyResources(this.tabConnection, "tabConnection");
            this.tabConnection.Controls.Add(this.tabPage1);
            this.tabConnection.Controls.Add(this.tabPage2);
            this.tabConnection.Name = "tabConnection";
            this.tabConnection.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.BackColor = SystemColors.Control;
            this.tabPage1.Controls.Add(this.ComUpdate);
            this.tabPage1.Controls.Add(this.checkAuto);
            this.tabPage1.Controls.Add(this.labelStatus);
            this.tabPage1.Controls.Add(this.Coms);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Name = "tabPage1";
            // 
            // tabPage2
            // 
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.BackColor = SystemColors.Control;
            this.tabPage2.Controls.Add(this.comboStop);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.comboParity);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.comboBit);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.comboBaud);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Name = "tabPage2";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // Connection
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ControlBox = false;
            this.Controls.Add(this.tabConnection);
            this.Controls.Add(this.buttonDisconnect);
            this.Controls.Add(this.buttonConnect);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.Name = "Connection";
            this.ShowInTaskbar = false;
            this.Load += new EventHandler(this.Connection_Load);
            this.tabConnection.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }

    /// <summary>
    /// Settings snapshot handed to ConnectWorker; COM holds a port name, or "*" to scan every port.
    /// </summary>
    public class ComConfig
    {
        public string COM { get; set; }

        public int Baud { get; set; }

        public int Bit { get; set; }

        public Parity Parity { get; set; }

        public StopBits StopBits { get; set; }

    }

}
