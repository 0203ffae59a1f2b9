using System;
using System.Windows.Forms;

namespace EasyGenerico
{
    /// <summary>
    /// Soglie di allarme delle uscite digitali. Il dispositivo tiene le temperature in °C e le
    /// pressioni in MPa; la pagina le mostra nelle unità scelte sulle pagine di temperatura e
    /// pressione.
    /// </summary>
    public partial class MC_UsciteDigitali : TModule, IModule
    {
        /// <summary>
        /// Pascal in un psi.
        /// </summary>
        private const double PA_PSI = 6894.757293168361;

        public MC_UsciteDigitali()
        {
            //
            // Necessario per il supporto della finestra di progettazione
            //
            InitializeComponent();
            Workspace.SetCurlture();
        }

        /// <summary>
        /// Unità della scala tecnica del sensore di temperatura: 0 = °C, 1 = °F, 2 = K.
        /// </summary>
        private int UnitaTemperatura()
        {
            return (int)WindowManager.GetModuleProperty("MC_Temperatura", "comboBox_InizioScalaTecnicoSensoreTIN3", "SelectedIndex");
        }

        /// <summary>
        /// Unità della scala tecnica del sensore di pressione: 0 = bar, 1 = MPa, 2 = kPa, 3 = psi.
        /// </summary>
        private int UnitaPressione()
        {
            return (int)WindowManager.GetModuleProperty("MC_Pressione", "comboBox_UnitaMisuraScalaTecnicaPressione", "SelectedIndex");
        }

        public double CelsiusToTemp(double Value)
        {
            switch (UnitaTemperatura())
            {
                case 1: //°F
                    return Value * 9 / 5 + 32;
                case 2: //K
                    return Value + 273.15;
                default: //°C
                    return Value;
            }
        }

        public double TempToCelsius(double Value)
        {
            switch (UnitaTemperatura())
            {
                case 1: //°F
                    return (Value - 32) * 5 / 9;
                case 2: //K
                    return Value - 273.15;
                default: //°C
                    return Value;
            }
        }

        public double MPAToPress(double Value)
        {
            switch (UnitaPressione())
            {
                case 0: //bar
                    return Value * 10;
                case 2: //kPa
                    return Value * 1000;
                case 3: //psi
                    return Value * 1000000 / PA_PSI;
                default: //MPa
                    return Value;
            }
        }

        public double PressToMPA(double Value)
        {
            switch (UnitaPressione())
            {
                case 0: //bar
                    return Value / 10;
                case 2: //kPa
                    return Value / 1000;
                case 3: //psi
                    return Value * PA_PSI / 1000000;
                default: //MPa
                    return Value;
            }
        }

        /// <summary>
        /// Le etichette mostrano il testo delle unità scelte sulle pagine di temperatura e pressione.
        /// </summary>
        private void AggiornaUnitaMisura()
        {
            string temperatura = (string)WindowManager.GetModuleProperty("MC_Temperatura", "comboBox_InizioScalaTecnicoSensoreTIN3", "Text");
            string pressione = (string)WindowManager.GetModuleProperty("MC_Pressione", "comboBox_UnitaMisuraScalaTecnicaPressione", "Text");
            labelUnitaMisuraMinT1.Text = temperatura;
            labelUnitaMisuraMaxT1.Text = temperatura;
            labelUnitaMisuraMinT2.Text = temperatura;
            labelUnitaMisuraMaxT2.Text = temperatura;
            labelUnitaMisuraMinP1.Text = pressione;
            labelUnitaMisuraMaxP1.Text = pressione;
            labelUnitaMisuraMinP2.Text = pressione;
            labelUnitaMisuraMaxP2.Text = pressione;
        }

        public void UpdateContent(string Message = "")
        {
            AggiornaUnitaMisura();
        }

        public void OnFocus()
        {
            AggiornaUnitaMisura();
        }
    }
}
