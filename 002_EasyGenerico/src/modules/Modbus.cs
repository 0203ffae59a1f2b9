using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using it.dratefen.modbus;
using it.dratefen.types;

namespace EasyGenerico.modules
{
    /// <summary>
    /// Progress dialog of one exchange with the device: GetData (read every register of the
    /// model) or SendData (write the values the model names), then ShowDialog runs it on
    /// ModbusWorker and closes at the end. A device error is shown, then thrown by ShowDialog.
    /// </summary>
    public partial class Modbus : Form, IWorkerForm
    {
        /// <summary>
        /// Values by upper-case key, as the project file and the pages write them.
        /// </summary>
        public Dictionary<string, string> Registers = null;

        private bool _Send = false;
        private Exception _Error = null;
        // the values are text in the program's culture, also on the worker thread
        private CultureInfo _Culture = null;

        public Modbus()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Registers starts as a copy of Data, so keys the model lacks keep their values.
        /// </summary>
        public void GetData(Dictionary<string, string> Data)
        {
            Registers = new Dictionary<string, string>(Data);
            _Send = false;
            _Culture = Thread.CurrentThread.CurrentCulture;
        }

        public void SendData(Dictionary<string, string> Data)
        {
            Registers = new Dictionary<string, string>(Data);
            _Send = true;
            _Culture = Thread.CurrentThread.CurrentCulture;
        }

        /// <summary>
        /// After the dialog has closed, a device error is thrown to the caller.
        /// </summary>
        public new DialogResult ShowDialog()
        {
            DialogResult result = base.ShowDialog();
            if (_Error != null) throw _Error;
            return result;
        }

        private void Modbus_Shown(object sender, EventArgs e)
        {
            ModbusWorker.RunWorkerAsync();
        }

        private void ModbusWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.CurrentThread.CurrentCulture = _Culture;
            int i = 0;
            if (_Send)
            {
                List<string> keys = new List<string>(Registers.Keys);
                foreach (string key in keys)
                {
                    i++;
                    if (RTUManager.Model.ContainsKey(key))
                    {
                        ModbusWorker.ReportProgress(i * 100 / keys.Count, key);
                        RTUManager.WriteValue(key, Registers[key]);
                    }
                }
            }
            else
            {
                List<string> keys = new List<string>(RTUManager.Model.Keys);
                foreach (string key in keys)
                {
                    i++;
                    ModbusWorker.ReportProgress(i * 100 / keys.Count, key);
                    Registers[key] = RTUManager.ReadValue(key);
                }
            }
        }

        private void ModbusWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            Update(e.ProgressPercentage, _Send ? MessageID.MESSAGE_MODEL_SENDING_REGISTERS : MessageID.MESSAGE_MODEL_READING_REGISTERS, (string)e.UserState);
        }

        private void ModbusWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                _Error = e.Error;
                ShowMessage(MessageType.ERROR, MessageID.ERROR_UPDATE_NO_CONNECTION, e.Error.Message);
            }
            else
            {
                Update(100, MessageID.MESSAGE_MODEL_DONE, "");
            }
            Close();
        }

        #region "IWorkerForm methods"
        public void HideForm()
        {
            //da nulla
        }

        public void ShowForm()
        {
            //da nulla
        }

        public MessageResult ShowMessage(MessageType Type, MessageID ID, string Message)
        {
            return Messages.ShowMessage(Type, ID, Message);
        }

        public void Update(int Percent, MessageID ID, string Message)
        {
            bar.Value = Percent;
            labelStatus.Text = Messages.IDToString(ID, Message);
        }
        #endregion
    }
}
