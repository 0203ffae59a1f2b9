/*
 * Base user control that keeps the Principale passed to setENV in a protected field for derived
 * modules.
 */
using System.Windows.Forms;

namespace EasyGenerico
{
    public class TModule : UserControl
    {  
        //
        // DESIGNER    
        //

        private void InitializeComponent()
        {
            this.SuspendLayout();
        }

        public void setENV(Principale IDE)
        {
            _IDE = IDE;
        }

        protected Principale _IDE = null;

    }

}
