using System;
using System.Windows.Forms;

namespace EasyGenerico.utilities
{
    /// <summary>
    /// About box: the application title and its version, written as in the main window's title.
    /// </summary>
    public partial class Info : Form
    {
        public Info()
        {
            InitializeComponent();
            var assemblyVersion = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version;
            labelTitolo.Text = Workspace.AppTitle;
            labelVersione.Text = String.Format(@"v{0}.{1}{2}", assemblyVersion.Major, assemblyVersion.Minor, assemblyVersion.Build);
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
