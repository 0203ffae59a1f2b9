/*
 * Dialog that uploads a local program or firmware file to a device over FTP on a BackgroundWorker.
 * btnStart_Click chooses the source file and remote name from the radio buttons, sets the mode and
 * starts FtpWorker. DoWork then dispatches on _Mode to DownloadFile (FtpWebRequest) or Upload
 * (FTPClient). Each transfer method returns a bool, keeps the exception text in _lasterror, and
 * reports status text and a progress value. On completion, a status beginning with "ERR" turns red
 * and keeps the dialog open; otherwise the dialog closes. Closing is refused while the worker is
 * busy.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace EasyGenerico
{
    public class FormFTP : Form
    {
        private string _IP = "";
        /// <summary>
        /// Filled by DownloadFile or UploadFile when they catch an exception, and shown through the
        /// FTP_ERROR status format.
        /// </summary>
        private string _lasterror = "";
        private bool _Binary = false;
        /// <summary>
        /// btnStart_Click sets this to FTPMode.Upoad before each run.
        /// </summary>
        private FTPMode _Mode = FTPMode.Download;

        private string _Source = "";
        private string _Destination = "";

        private string _Username = "";
        private string _Password = "";
        private string _RemoteFileName = "";

        public FormFTP(string Address, string Username, string Password, int Programma)
        {
            InitializeComponent();
            Workspace.SetCurlture();

            _IP = Address;
            _Username = Username;
            _Password = Password;
            Action.Text = Properties.Resources.FTP_CANCEL;
            labelStatus.Text = String.Format("Device {0}", _IP);

            // Programma 0 preselects program 1 and any other value preselects program 2; firmware
            // is never preselected.
            if (Programma == 0)
            {
                UploadP1.Checked = true;
                UploadP2.Checked = false;
            }
            else
            {
                UploadP1.Checked = false;
                UploadP2.Checked = true;
            }
           
        }

        #region "Transfer"
        //Crea la struttura per il trasferimento dati
        private FtpWebRequest CreateFtpWebRequest(string ftpDirectoryPath, string userName, string password, bool keepAlive = false)
        {
            // Passive, binary and without a proxy by default; DownloadFile asks for keep-alive and
            // then overrides UseBinary with _Binary.
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(new Uri(ftpDirectoryPath));
            //Set proxy to null
            request.Proxy = null;
            request.UsePassive = true;
            request.UseBinary = true;
            request.KeepAlive = keepAlive;
            request.Credentials = new NetworkCredential(userName, password);
            return request;
        }

        private bool DownloadFile(string Source, string Destination, string Username, string Password)
        {
            try
            {
                string p_ServerFile = Source;
                string p_LocalDestination = Destination;
                string p_LocalDestinationFile = Path.Combine(p_LocalDestination, Path.GetFileName(p_ServerFile));
                int ByteRead = 0;
                byte[] buffer = new byte[2048];
                _lasterror = "";

                FtpWorker.ReportProgress(0, Properties.Resources.FTP_CONNECTION);
                
                FtpWebRequest request = CreateFtpWebRequest(p_ServerFile, Username, Password, true);
                request.Method = WebRequestMethods.Ftp.DownloadFile;
                request.UseBinary = _Binary;

                Stream reader = request.GetResponse().GetResponseStream();
                // FileMode.Create overwrites any existing local file of that name.
                FileStream fileStream = new FileStream(p_LocalDestinationFile, FileMode.Create);
                int BytesRead = 0;

                while (true)
                {
                    ByteRead = reader.Read(buffer, 0, buffer.Length);
                    FtpWorker.ReportProgress(BytesRead / buffer.Length * 100, Properties.Resources.FTP_DOWNLOADING);

                    // Cancellation leaves the loop before the chunk just read is written; the file
                    // is then closed and the method returns true.
                    if (FtpWorker.CancellationPending)
                    {
                        break;
                    }

                    if (ByteRead == 0)
                    {
                        break;
                    }
                    else
                    {
                        fileStream.Write(buffer, 0, ByteRead);
                        BytesRead = BytesRead + buffer.Length;   //approx !
                    }
                }
                fileStream.Close();
                return true;
            }
            catch (Exception e)
            {
                _lasterror = e.Message;
                return false;
            }

        }

        private bool UploadFile(string Source, string Destination, string Username, string Password, string RemoteFile)
        {
            try
            {
                // The host and login come from the _IP, _Username and _Password fields; only
                // Source and RemoteFile are taken from the parameters.
                EnterpriseDT.Net.Ftp.FTPClient c = new EnterpriseDT.Net.Ftp.FTPClient();

                c.RemoteHost = _IP;
                c.Connect();
                c.Login(_Username, _Password);
                // Passive mode and binary type are set after login and before Put.
                c.ConnectMode = EnterpriseDT.Net.Ftp.FTPConnectMode.PASV;  //passive mode
                c.TransferType = EnterpriseDT.Net.Ftp.FTPTransferType.BINARY;

                c.Put(Source, RemoteFile, false);

                c.Quit();

                return true;
            }
            catch (Exception e)
            {
                _lasterror = e.Message;
                return false;
            }
        }

        #endregion

        #region "Events"

        private void FtpWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // The worker thread starts in the system's culture: the status texts follow the program's.
            Workspace.SetCurlture();
            // A first status is shown before the transfer starts.
            FtpWorker.ReportProgress(0, Properties.Resources.FTP_CONNECTION);

            if (_Mode == FTPMode.Download)
            {
                if (DownloadFile(_Source, _Destination, _Username, _Password))
                {
                    FtpWorker.ReportProgress(100, Properties.Resources.FTP_DONE);
                }
                else
                {
                    FtpWorker.ReportProgress(100, String.Format(Properties.Resources.FTP_ERROR, _lasterror));
                }
            }
            else
            {
                Upload();
            }
        }

        /// <summary>
        /// After a successful upload the bar steps 50, 60 … 100 with a 2.5 s pause each, six steps
        /// or about 15 s, before the done status and OK message.
        /// </summary>
        private void Upload()
        {
         
            if (UploadFile(_Source, _Destination, _Username, _Password, _RemoteFileName))
            {
                for (int i = 50; i <= 100; i += 10)
                {
                    Thread.Sleep(2500);
                    FtpWorker.ReportProgress(i, Properties.Resources.FTP_DOWNLOADING);
                }
                FtpWorker.ReportProgress(100, Properties.Resources.FTP_DONE);
                MessageBox.Show(Properties.Resources.FTP_OK);
            }
            else
            {
                // On failure the bar still goes to 100 and the status carries the exception text.
                FtpWorker.ReportProgress(100, String.Format(Properties.Resources.FTP_ERROR, _lasterror));
                MessageBox.Show(Properties.Resources.FTP_KO);
            }        
        }

        private void FtpWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread: UserState is the status text and ProgressPercentage goes to
            // the bar.
            labelStatus.Text = (string)e.UserState;
            StatusBar.Value = e.ProgressPercentage;
        }

        private void FtpWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs after either outcome; the button caption changes from cancel to close.
            Action.Text = Properties.Resources.FTP_CLOSE;
            EnableUI(true);

            // Case-insensitive prefix test on the status text: errors stay visible in red;
            // otherwise a warning appears for program uploads only, and the dialog closes.
            if (labelStatus.Text.ToUpper().StartsWith("ERR"))
            {
                labelStatus.ForeColor = Color.Red;
            }
            else
            {
                if (!UploadFW.Checked)
                {
                    MessageBox.Show(Properties.Resources.MODE_PROGRAM_WARNING, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                Close();
            }
        }

        private void Action_Click(object sender, EventArgs e)
        {
            // While the worker is busy the click does nothing.
            if (!FtpWorker.IsBusy)
            {
                Close();
            }
        }

        private void FormFTP_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Covers every way of closing, including the title bar, while a transfer runs.
            e.Cancel = FtpWorker.IsBusy;
        }

        private void btnStart_Click(object sender, EventArgs e)
        {

            // Checked in order, so a later ticked option would override an earlier one; both
            // program files go to the same remote name, program.bin.
            if (UploadP1.Checked)
            {
                _Source = Path.Combine(Workspace.AppDocuments, "program1.bin");
                _Destination = String.Format("ftp://{0}/program.bin", _IP);
                _RemoteFileName = "program.bin";
            }
            
            if (UploadP2.Checked)
            {
                _Source = Path.Combine(Workspace.AppDocuments, "program2.bin");
                _Destination = String.Format("ftp://{0}/program.bin", _IP);
                _RemoteFileName = "program.bin";
            }

            if (UploadFW.Checked)
            {
                _Source = Path.Combine(Workspace.AppDocuments, "zflow.bin");
                _Destination = String.Format("ftp://{0}/zflow.bin", _IP);
                _RemoteFileName = "zflow.bin";
            }

            _Mode = FTPMode.Upoad;
            _Binary = true;

            FtpWorker.RunWorkerAsync();
            EnableUI(false);
            labelStatus.ForeColor = SystemColors.ControlText;
        }

        /// <summary>
        /// Only the start button and option group are toggled; the Action button stays usable.
        /// </summary>
        private void EnableUI(bool status)
        {
            btnStart.Enabled = status;
            groupmode.Enabled = status;
        }

        #endregion

        #region "Designer"

        private System.ComponentModel.IContainer components = null;

        private BackgroundWorker FtpWorker;
        private Label labelStatus;
        private ProgressBar StatusBar;
        private Button Action;
        private RadioButton UploadP1;
        private RadioButton UploadP2;
        private RadioButton UploadFW;
        private GroupBox groupmode;
        private Button btnStart;
        private Label labelInfo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// FtpWorker is set to report progress and accept cancellation, and its handlers are wired
        /// here; the constructor overrides UploadP1's default Checked state.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormFTP));
            this.FtpWorker = new BackgroundWorker();
            this.labelStatus = new Label();
            this.StatusBar = new ProgressBar();
            this.Action = new Button();
            this.UploadP1 = new RadioButton();
            this.UploadP2 = new RadioButton();
            this.UploadFW = new RadioButton();
            this.groupmode = new GroupBox();
            this.labelInfo = new Label();
            this.btnStart = new Button();
            this.groupmode.SuspendLayout();
            this.SuspendLayout();
            // 
            // FtpWorker
            // 
            this.FtpWorker.WorkerReportsProgress = true;
            this.FtpWorker.WorkerSupportsCancellation = true;
            this.FtpWorker.DoWork += new DoWorkEventHandler(this.FtpWorker_DoWork);
            this.FtpWorker.ProgressChanged += new ProgressChangedEventHandler(this.FtpWorker_ProgressChanged);
            this.FtpWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.FtpWorker_RunWorkerCompleted);
            // 
            // labelStatus
            // 
            resources.ApplyResources(this.labelStatus, "labelStatus");
            this.labelStatus.Name = "labelStatus";
            // 
            // StatusBar
            // 
            resources.ApplyResources(this.StatusBar, "StatusBar");
            this.StatusBar.Name = "StatusBar";
            // 
            // Action
            // 
            resources.ApplyResources(this.Action, "Action");
            this.Action.Name = "Action";
            this.Action.UseVisualStyleBackColor = true;
            this.Action.Click += new EventHandler(this.Action_Click);
            // 
            // UploadP1
            // 
            resources.ApplyResources(this.UploadP1, "UploadP1");
            this.UploadP1.Checked = true;
            this.UploadP1.Name = "UploadP1";
            this.UploadP1.TabStop = true;
            this.UploadP1.UseVisualStyleBackColor = true;
            // 
            // UploadP2
            // 
            resources.ApplyResources(this.UploadP2, "UploadP2");
            this.UploadP2.Name = "UploadP2";
            this.UploadP2.TabStop = true;
            this.UploadP2.UseVisualStyleBackColor = true;
            // 
            // UploadFW
            // 
            resources.ApplyResources(this.UploadFW, "UploadFW");
            this.UploadFW.Name = "UploadFW";
            this.UploadFW.TabStop = true;
            this.UploadFW.UseVisualStyleBackColor = true;
            // 
            // groupmode
            // 
            this.groupmode.Controls.Add(this.labelInfo);
            this.groupmode.Controls.Add(this.UploadP1);
            this.groupmode.Controls.Add(this.UploadFW);
            this.groupmode.Controls.Add(this.UploadP2);
            resources.ApplyResources(this.groupmode, "groupmode");
            this.groupmode.Name = "groupmode";
            this.groupmode.TabStop = false;
            // 
            // labelInfo
            // 
            this.labelInfo.ForeColor = SystemColors.Highlight;
            resources.ApplyResources(this.labelInfo, "labelInfo");
            this.labelInfo.Name = "labelInfo";
            // 
            // btnStart
            // 
            resources.ApplyResources(this.btnStart, "btnStart");
            this.btnStart.Name = "btnStart";
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new EventHandler(this.btnStart_Click);
            // 
            // FormFTP
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btnStart);
            this.Controls.Add(this.groupmode);
            this.Controls.Add(this.Action);
            this.Controls.Add(this.StatusBar);
            this.Controls.Add(this.labelStatus);
            this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFTP";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.FormClosing += new FormClosingEventHandler(this.FormFTP_FormClosing);
            this.groupmode.ResumeLayout(false);
            this.groupmode.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
