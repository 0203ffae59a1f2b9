/*
 * Shows the saturated-steam group only while the first steam type is selected. UpdateContent and
 * OnFocus both reapply that rule so visibility matches the current selection. MC_Pressione.OnFocus
 * reads both combo boxes here by name.
 */
using System;
using System.Windows.Forms;

namespace EasyGenerico
{
    public partial class MC_TipoVapore : TModule, IModule
    {
        private void comboBoxTipoVapore_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxTipoVapore.SelectedIndex == 0)
            {
                groupBoxVaporeSaturo.Visible = true;
            }
            else
            {
                groupBoxVaporeSaturo.Visible = false;
            }
        }
        public MC_TipoVapore()
        {
            //
            // Necessario per il supporto della finestra di progettazione
            //
            InitializeComponent();
            Workspace.SetCurlture();

        }
        public void UpdateContent(string Message = "")
        {
            // The handler ignores sender and e, so nulls are accepted.
            comboBoxTipoVapore_SelectedIndexChanged(null, null);
        }

        public void OnFocus()
        {
            // Repeats the handler's rule; -1 hides the group.
            if (comboBoxTipoVapore.SelectedIndex == 0 )
            {
                groupBoxVaporeSaturo.Visible = true;
            }
            else
            {
                groupBoxVaporeSaturo.Visible = false;
            }
        }
    }
}
