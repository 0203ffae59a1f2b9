using System;
using System.IO;
using System.Windows.Forms;

namespace EasyGenerico
{
    /// <summary>
    /// Display del dispositivo: le variabili abilitate e le cinque pagine del display.
    /// </summary>
    public partial class MC_Display : TModule, IModule
    {
        public MC_Display()
        {
            //
            // Necessario per il supporto della finestra di progettazione
            //
            InitializeComponent();
            Workspace.SetCurlture();
            // Le pagine elencano le variabili di variables.xml, accanto all'eseguibile.
            string variabili = Path.Combine(Workspace.AppPath(), "variables.xml");
            displayPage1.Init(variabili);
            displayPage2.Init(variabili);
            displayPage3.Init(variabili);
            displayPage4.Init(variabili);
            displayPage5.Init(variabili);
        }

        public void UpdateTrend1(string Label)
        {
            displayPage1.UpdateTrend(Label);
        }

        public void UpdateTrend2(string Label)
        {
            displayPage2.UpdateTrend(Label);
        }

        public void UpdateTrend3(string Label)
        {
            displayPage3.UpdateTrend(Label);
        }

        public void UpdateTrend4(string Label)
        {
            displayPage4.UpdateTrend(Label);
        }

        public void UpdateTrend5(string Label)
        {
            displayPage5.UpdateTrend(Label);
        }

        /// <summary>
        /// Ricarica l'elenco delle variabili di ogni pagina; la configurazione scelta viene
        /// ripristinata dopo il caricamento.
        /// </summary>
        public void update_variables()
        {
            string variabili = Path.Combine(Workspace.AppPath(), "variables.xml");
            foreach (DisplayPage pagina in new DisplayPage[] { displayPage1, displayPage2, displayPage3, displayPage4, displayPage5 })
            {
                string config = pagina.GetConfig();
                pagina.Init(variabili);
                pagina.SetConfig(config);
            }
        }

        public void UpdateContent(string Message = "")
        {
            displayPage1.UpdateContent();
            displayPage2.UpdateContent();
            displayPage3.UpdateContent();
            displayPage4.UpdateContent();
            displayPage5.UpdateContent();
        }

        public void OnFocus()
        {
        }
    }
}
