/*
 * Drives a temperature settings panel: combo box choices show either a fixed-value box or sensor
 * controls, and pick preset scale limits for mA or V signals. OnFocus reads selected indices of
 * other modules through WindowManager.GetModuleProperty and shows or hides the two measurement
 * sections from the application type and steam settings. Most selection handlers, and OnFocus, end
 * by calling check_analogiche_libere, which works out which analog inputs are already taken and
 * writes a warning into label_errore_analogiche_occupate. Setting SelectedIndex in code raises the
 * matching SelectedIndexChanged handler when the index changes, so handlers run in chains.
 */
using System;
using System.Windows.Forms;

namespace EasyGenerico
{
    /// <summary>
    /// Modulo di base.
    /// Rappresenta un modulo qualsiasi
    /// </summary>
    public partial class MC_Temperatura : TModule, IModule
    {
        public MC_Temperatura()
        {
            // Creates the controls and hooks up the handlers named in the designer part, so it
            // must run before anything touches a control field.
            InitializeComponent();
            Workspace.SetCurlture();
        }

        private void MC_MisuraTemperatura_Load(object sender, EventArgs e)
        {

        }

        private void comboBox_TipoMisuraTemperatura_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is a sensor, so the fixed-value box is hidden and the sensor group on input 3
            // is shown; a fixed temperature does the reverse.
            if (comboBox_TipoMisuraTemperatura.SelectedIndex == 0)//SENSORE RAPIDO ULTRARAPIDO
            {
                groupBoxTemperaturaMedia.Visible = false;
                groupBoxSensoreTemperaturaIN3.Visible = true;
            }
            else//TEMPERATURA FISSA
            {
                groupBoxTemperaturaMedia.Visible = true;
                groupBoxSensoreTemperaturaIN3.Visible = false;
            }
            // Input 3 counts as taken when the first temperature type is index 0, so the warning
            // is re-evaluated after each change here.
            check_analogiche_libere();
        }

        #region COMBOBOX SCALA TEMPERATURA - COMPENSAZIONE TEMPERATURA SENSORE ANALOGICO 3


        private void comboBox_InizioScalaTecnicoSensoreTIN3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The label next to the technical scale values mirrors whatever unit is selected.
            labelScalaTecnicoSensoreTIN3.Text = comboBox_InizioScalaTecnicoSensoreTIN3.Text;
        }

        private void comboBox_TipoSensoreTIN3_SelectedIndexChanged(object sender, EventArgs e)
        {

            #region MOSTRA NUMERIC INIZIO SCALA TECNICO-FINE-SCALA FINE SCALA TECNICA PER SENSORE IN-mA o IN-V
            // Only indices 0 and 1 (mA and V) show the scale group; every other sensor type hides
            // it.
            if (comboBox_TipoSensoreTIN3.SelectedIndex < 2)
            {
                groupBox_SensoreTemperaturaIN3mAmV.Visible = true;
            }
            else
            {
                groupBox_SensoreTemperaturaIN3mAmV.Visible = false;
            }
            #endregion

            #region LABEL VALORE BASSI E ALTI E VALORE NUMERIC INIZIO-FINE SCALA
            //in
            if (comboBox_TipoSensoreTIN3.SelectedIndex == 0)
            {
                labelUnitaMisuraInizioScalaIN3Temp.Text = "mA";
                labelUnitaMisuraFineScalaIN3Temp.Text = "mA";
                numericUpDown_InizioScalaSensoreTIN3.Value = 4;
                numericUpDown_FineScalaSensoreTIN3.Value = 20;
            }
            else if (comboBox_TipoSensoreTIN3.SelectedIndex == 1)
            {
                labelUnitaMisuraInizioScalaIN3Temp.Text = "V";
                labelUnitaMisuraFineScalaIN3Temp.Text = "V";
                numericUpDown_InizioScalaSensoreTIN3.Value = 0;
                numericUpDown_FineScalaSensoreTIN3.Value = 10;
            }
            #endregion
        }
        #endregion

        #region METODI INTERFACCIA


        public void UpdateContent(string Message = "")
        {
        }

        #endregion





        public void OnFocus()
        {
            // The casts expect each property to come back as a boxed int; a different type would
            // throw here.
            int comboBox_TipoMisuraVaporeSaturo_index = (int)WindowManager.GetModuleProperty("MC_TipoVapore", "comboBox_TipoMisuraVaporeSaturo", "SelectedIndex");
            int comboBox_TipoVapore_index = (int)WindowManager.GetModuleProperty("MC_TipoVapore", "comboBoxTipoVapore", "SelectedIndex");
            int comboBox_wmiEasyFlowType_index = (int)WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_TipoApplicazione", "SelectedIndex");



            // Of 0, 3 and 4, only 0 also passes the check for 2 or less, so this branch runs only
            // for application index 0; indices 3 and 4 reach the else branch.
            if ((comboBox_wmiEasyFlowType_index == 0 || comboBox_wmiEasyFlowType_index == 3 || comboBox_wmiEasyFlowType_index == 4) && comboBox_wmiEasyFlowType_index <= 2) 
            {
                groupBoxMisuraTemperatura2.Visible = false;
                // Forcing the fixed-temperature index raises the second handler whenever the index
                // actually changes, which shows the fixed-value box and hides the sensor group.
                comboBox_TipoMisuraTemperatura2.SelectedIndex = 1; //TEMPERATURA FISSA
                // Steam settings other than (0,0) or (1,0) leave the first section's visibility as
                // it was.
                if (comboBox_TipoMisuraVaporeSaturo_index == 0 && comboBox_TipoVapore_index == 0 && comboBox_wmiEasyFlowType_index <= 2)
                {
                    groupBoxMisuraTemperatura.Visible = false;
                    // Setting the index can run the first handler, which shows the IN3 group; the
                    // next line hides it again, so this order matters.
                    comboBox_TipoMisuraTemperatura.SelectedIndex = 1; //TEMPERATURA FISSA
                    groupBoxSensoreTemperaturaIN3.Visible = false;
                }
                else if (comboBox_TipoMisuraVaporeSaturo_index == 1 && comboBox_TipoVapore_index == 0)
                {
                    groupBoxMisuraTemperatura.Visible = true;
                    groupBoxSensoreTemperaturaIN3.Visible = true;
                }
            }
            else
            {
                // Indices above 2 always show the first section and hide the generic second one.
                if (comboBox_wmiEasyFlowType_index > 2)//gas e heat
                {   
                    groupBoxMisuraTemperatura.Visible = true;
                    groupBoxMisuraTemperatura2.Visible = false; //tolgo la misura di temperatura GENERICA dall'output. In heat o gas non fa sene.
                    
                }
                else
                {
                    groupBoxMisuraTemperatura2.Visible = true;
                    // Other pairs of steam settings, such as a steam type other than 0, leave the
                    // first section unchanged.
                    if (comboBox_TipoMisuraVaporeSaturo_index == 0 && comboBox_TipoVapore_index == 0) //SATURO E SURRISCALDATO DISATTIVATO ELETTRATO NON PREVISTO?
                    {
                        groupBoxMisuraTemperatura.Visible = false;
                    }
                    else if (comboBox_TipoMisuraVaporeSaturo_index == 1 && comboBox_TipoVapore_index == 0) //SATURO ATTIVATO ELETTRATO NON PREVISTO?
                    {
                        groupBoxMisuraTemperatura.Visible = true;
                    }
                }
                
            }
            check_analogiche_libere();
        }

        #region USCITA 2 - TEMPERATURA GENERICA
        private void comboBox_TipoMisuraTemperatura2_SelectedIndexChanged(object sender, EventArgs e)
        {

         

            if (comboBox_TipoMisuraTemperatura2.SelectedIndex == 0)//SENSORE IN MISURA TEMPERATURA GENERICA
            {
                groupBoxTemperaturaMedia2.Visible = false;
                groupBoxSensoreTemperatura2.Visible = true;
                check_analogiche_libere();
                // Index 2 of the input combo is input 3, which has no output-type or scale
                // settings. These three lines repeat what
                // comboBox_IngressoSensoreT2_SelectedIndexChanged does, so the layout comes out
                // the same whichever combo the user changes first.
                labelTipoUscitaTemp2.Visible = comboBox_IngressoSensoreT2.SelectedIndex != 2;
                comboBox_TipoUscitaSensoreTemp2.Visible = comboBox_IngressoSensoreT2.SelectedIndex != 2;
                groupBoxSensoreTempIN12_2.Visible = comboBox_IngressoSensoreT2.SelectedIndex != 2;
            }
            else//TEMPERATURA FISSA
            {
                groupBoxTemperaturaMedia2.Visible = true;
                groupBoxSensoreTemperatura2.Visible = false;
            }
        }

        private void comboBox_IngressoSensoreT2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The warning is refreshed first, since the chosen input decides which conflict
            // message may apply.
            check_analogiche_libere();
            if (comboBox_IngressoSensoreT2.SelectedIndex == 2)//IN3
            {
                labelTipoUscitaTemp2.Visible = false;
                comboBox_TipoUscitaSensoreTemp2.Visible = false;
                groupBoxSensoreTempIN12_2.Visible = false;
            }
            else
            {
                labelTipoUscitaTemp2.Visible = true;
                comboBox_TipoUscitaSensoreTemp2.Visible = true;
                groupBoxSensoreTempIN12_2.Visible = true;
            }
        }

        private void comboBox_TipoUscitaSensoreTemp2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any index other than 0, including -1 when the selection is cleared, takes the mA
            // branch and presets 4 to 20.
            if (comboBox_TipoUscitaSensoreTemp2.SelectedIndex == 0)//V
            {
                labelUnitaMisuraInizioScalaIN12Temp2.Text = "V";
                labelUnitaMisuraFineScalaIN12Temp2.Text = "V";
                numericUpDown_InizioScalaT2.Value = 0;
                numericUpDown_FineScalaT2.Value = 10;
            }
            else//mA
            {
                labelUnitaMisuraInizioScalaIN12Temp2.Text = "mA";
                labelUnitaMisuraFineScalaIN12Temp2.Text = "mA";
                numericUpDown_InizioScalaT2.Value = 4;
                numericUpDown_FineScalaT2.Value = 20;
            }
        }

        private void comboBox_UnitaMisuraScalaTecnicaT2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the unit label in step with the chosen technical-scale unit.
            labelUnitaMisuraScalaTecnicaT2.Text = comboBox_UnitaMisuraScalaTecnicaT2.Text;
        }
        #endregion

        #region COMBOBOX SENSORE INGRESSI ANALOGICI USCITA 2 - USCITA 3 - TEMPERATURA GENERICA
        /// <summary>
        /// Flags dp_dp5, p and t as 0 or 1 when flow, pressure or temperature occupy inputs 1, 2
        /// and 3, then picks one warning. The method acts only for application index 1 or 2; for
        /// any other index the label keeps its previous text.
        /// </summary>
        public void check_analogiche_libere()
        {

            int comboBox_TipoApplicazione_index = (int)WindowManager.GetModuleProperty("ConfigurazioneGenerale", "comboBox_TipoApplicazione", "SelectedIndex");
            int IngressoPortata_index = (int)WindowManager.GetModuleProperty("MC_PortataVolume", "comboBox_IngressoPortata", "SelectedIndex");
            int MisuraPressione_index = (int)WindowManager.GetModuleProperty("MC_Pressione", "comboBox_MisuraPressione", "SelectedIndex");
            int TipoMisuraTemperatura_index = (int)WindowManager.GetModuleProperty("MC_Temperatura", "comboBox_TipoMisuraTemperatura", "SelectedIndex");


            int dp_dp5 = 0;
            int p = 0;
            int t = 0;

            if (comboBox_TipoApplicazione_index == 1 || comboBox_TipoApplicazione_index == 2)//ECO 1 ECO 2
            {
                if (MisuraPressione_index == 0)//PS1
                {
                    p = 1;
                }

                if (IngressoPortata_index == 1)//DP o DP5
                {
                    dp_dp5 = 1;
                }

                if (TipoMisuraTemperatura_index == 0)//IN3
                {
                    t = 1;
                }



                int comboBox_TipoMisuraVaporeSaturo_index = (int)WindowManager.GetModuleProperty("MC_TipoVapore", "comboBox_TipoMisuraVaporeSaturo", "SelectedIndex");
                // With saturated steam off (index 0), input 3 is never reported as taken, and the
                // first temperature type is forced to fixed.
                if (comboBox_TipoMisuraVaporeSaturo_index == 0)//SATURO NON ATTIVO
                {
                    t = 0;//Se il vapore saturo non è attivato, si può misurare anche la temperatura sull'analogica 3.
                    // If the index changes, its handler runs and calls this method again. That
                    // second call sets the same index, which raises no event, so the recursion
                    // stops after one level.
                    comboBox_TipoMisuraTemperatura.SelectedIndex = 1; //TEMPERATURA FISSA

                }

                // The combined message outranks the per-input ones. For example, with dp_dp5=1,
                // p=1 and t=0 and the sensor on input index 1, the input 2 message is shown.
                if (dp_dp5 == 1 && p == 1 && t == 1)
                {
                    label_errore_analogiche_occupate.Text = Properties.Resources.ERRORE_ANALOGICHE_OCCUPATE;
                }
                else if (comboBox_IngressoSensoreT2.SelectedIndex == 0 && dp_dp5 == 1)
                {
                    label_errore_analogiche_occupate.Text = Properties.Resources.ERRORE_ANALOGICA1_OCCUPATA;
                }
                else if (comboBox_IngressoSensoreT2.SelectedIndex == 1 && p == 1)
                {
                    label_errore_analogiche_occupate.Text = Properties.Resources.ERRORE_ANALOGICA2_OCCUPATA;
                }
                else if (comboBox_IngressoSensoreT2.SelectedIndex == 2 && t == 1)
                {
                    label_errore_analogiche_occupate.Text = Properties.Resources.ERRORE_ANALOGICA3_OCCUPATA;
                }
                else
                {
                    // No conflict for the chosen input clears the warning.
                    label_errore_analogiche_occupate.Text = "";
                }
            }
        }
        #endregion

        /// <summary>
        /// The designer wires this handler to comboBox_TipoSensoreTIN3. It switches the outer IN3
        /// group for indices 0 and 1, and unlike comboBox_TipoSensoreTIN3_SelectedIndexChanged it
        /// presets no units or scale values.
        /// </summary>
        private void comboBox_TipoSensoreTIN3_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            #region MOSTRA NUMERIC INIZIO SCALA TECNICO-FINE-SCALA FINE SCALA TECNICA PER SENSORE IN-mA o IN-V
            if (comboBox_TipoSensoreTIN3.SelectedIndex <= 1)
            {
                groupBoxSensoreTempIN3.Visible = true;
            }
            else
            {
                groupBoxSensoreTempIN3.Visible = false;
            }
            #endregion
        }

       
    }
}
