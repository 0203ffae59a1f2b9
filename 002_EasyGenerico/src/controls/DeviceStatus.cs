/*
 * A status strip whose button opens the Connection dialog modally, seeded with the current link
 * state. After the dialog closes, it shows either the connected device's name or the not-connected
 * text.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modbus;

using EasyGenerico.Properties;

namespace EasyGenerico.controls
{
    public partial class DeviceStatus : UserControl
    {

        public DeviceStatus()
        {
            InitializeComponent();
            Workspace.SetCurlture();
        }

        private void btnBarRicerca_Click(object sender, EventArgs e)
        {
            Connection frm = new Connection();

            // Owning the dialog by the parent form and centring it there keeps it above the main
            // window.
            frm.Owner = this.ParentForm;
            frm.StartPosition = FormStartPosition.CenterParent;
            frm.IsConnected = RTUManager.IsConnected;
            frm.ShowDialog();

            if (frm.IsConnected)
            {
                // The label shows RTU.Name when the dialog reports a live connection.
                setStatus(1, string.Format("{0}", RTU.Name, RTU.Ver));
            }
            else
            {
                setStatus(0, "");
            }
            // Disposed manually because ShowDialog does not dispose the form when it closes.
            frm.Dispose();
        }

        /// <summary>
        /// Status 0 shows the not-connected resource text and 1 shows the given text; any other
        /// value leaves the label unchanged.
        /// </summary>
        public void setStatus(int status, string version)
        {
            switch (status)
            {
                case 0: fwVersion.Text = Resources.statusNotConnected; break;
                case 1: fwVersion.Text = version; break;
            }
        }

       

    }
}
