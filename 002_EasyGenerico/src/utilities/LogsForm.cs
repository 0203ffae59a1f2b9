using it.dratefen.logger;
using System;
using System.Windows.Forms;

namespace EasyGenerico.utilities
{
    /// <summary>
    /// Shows the logger's text and every entry appended while the window is open.
    /// </summary>
    public partial class LogsForm : Form
    {
        public LogsForm()
        {
            InitializeComponent();
            textLog.Text = Logger.ToText();
            Logger.OnAppend += Logger_OnAppend;
        }

        private void Logger_OnAppend(object sender, LogEventArgs e)
        {
            // Entries may be added from a worker thread.
            if (textLog.InvokeRequired)
                textLog.BeginInvoke(new Action(() => textLog.AppendText(e.Row.ToString() + "\r\n")));
            else
                textLog.AppendText(e.Row.ToString() + "\r\n");
        }

        private void LogsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Logger.OnAppend -= Logger_OnAppend;
        }
    }
}
