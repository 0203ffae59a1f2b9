namespace EasyGenerico.Properties {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e cos via.
    /// </summary>
    // Questa classe stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // mediante uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        /// <summary>
        ///   Restituisce l'istanza di ResourceManager nella cache utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EasyGenerico.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   Esegue l'override della propriet CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string CONN_CONNECTION {
            get {
                return ResourceManager.GetString("CONN_CONNECTION", resourceCulture);
            }
        }

        internal static string CONN_DISCONNECTED {
            get {
                return ResourceManager.GetString("CONN_DISCONNECTED", resourceCulture);
            }
        }

        internal static string CONN_ERROR_GENERAL {
            get {
                return ResourceManager.GetString("CONN_ERROR_GENERAL", resourceCulture);
            }
        }

        internal static string CONN_ERROR_NOT_FOUND {
            get {
                return ResourceManager.GetString("CONN_ERROR_NOT_FOUND", resourceCulture);
            }
        }

        internal static string CONN_ERROR_NOT_FOUND_STATUS {
            get {
                return ResourceManager.GetString("CONN_ERROR_NOT_FOUND_STATUS", resourceCulture);
            }
        }

        internal static string CONN_NOT_FOUND {
            get {
                return ResourceManager.GetString("CONN_NOT_FOUND", resourceCulture);
            }
        }

        internal static string CONN_OK {
            get {
                return ResourceManager.GetString("CONN_OK", resourceCulture);
            }
        }

        internal static string CONN_STATUS {
            get {
                return ResourceManager.GetString("CONN_STATUS", resourceCulture);
            }
        }

        internal static string ERROR_APP_MASS {
            get {
                return ResourceManager.GetString("ERROR_APP_MASS", resourceCulture);
            }
        }

        internal static string ERROR_APP_VOLUM {
            get {
                return ResourceManager.GetString("ERROR_APP_VOLUM", resourceCulture);
            }
        }

        internal static string ERROR_EMPTY_CONFIG {
            get {
                return ResourceManager.GetString("ERROR_EMPTY_CONFIG", resourceCulture);
            }
        }

        internal static string ERROR_EMPTY_TAG_NAME {
            get {
                return ResourceManager.GetString("ERROR_EMPTY_TAG_NAME", resourceCulture);
            }
        }

        internal static string ERROR_Q_SENSOR {
            get {
                return ResourceManager.GetString("ERROR_Q_SENSOR", resourceCulture);
            }
        }

        internal static string ERROR_UPDATE_CANCEL {
            get {
                return ResourceManager.GetString("ERROR_UPDATE_CANCEL", resourceCulture);
            }
        }

        internal static string ERROR_UPDATE_COMPLETE {
            get {
                return ResourceManager.GetString("ERROR_UPDATE_COMPLETE", resourceCulture);
            }
        }

        internal static string ERROR_UPDATE_GENERAL {
            get {
                return ResourceManager.GetString("ERROR_UPDATE_GENERAL", resourceCulture);
            }
        }

        internal static string ERROR_UPDATE_INCOMPATIBLE {
            get {
                return ResourceManager.GetString("ERROR_UPDATE_INCOMPATIBLE", resourceCulture);
            }
        }

        internal static string ERROR_UPDATE_NO_CONNECTION {
            get {
                return ResourceManager.GetString("ERROR_UPDATE_NO_CONNECTION", resourceCulture);
            }
        }

        internal static string ERROR_UPDATE_SKIP {
            get {
                return ResourceManager.GetString("ERROR_UPDATE_SKIP", resourceCulture);
            }
        }

        internal static string Errore {
            get {
                return ResourceManager.GetString("Errore", resourceCulture);
            }
        }

        internal static string ERRORE_ANALOGICA1_OCCUPATA {
            get {
                return ResourceManager.GetString("ERRORE_ANALOGICA1_OCCUPATA", resourceCulture);
            }
        }

        internal static string ERRORE_ANALOGICA2_OCCUPATA {
            get {
                return ResourceManager.GetString("ERRORE_ANALOGICA2_OCCUPATA", resourceCulture);
            }
        }

        internal static string ERRORE_ANALOGICA3_OCCUPATA {
            get {
                return ResourceManager.GetString("ERRORE_ANALOGICA3_OCCUPATA", resourceCulture);
            }
        }

        internal static string ERRORE_ANALOGICHE_OCCUPATE {
            get {
                return ResourceManager.GetString("ERRORE_ANALOGICHE_OCCUPATE", resourceCulture);
            }
        }

        internal static string FTP_CANCEL {
            get {
                return ResourceManager.GetString("FTP_CANCEL", resourceCulture);
            }
        }

        internal static string FTP_CLOSE {
            get {
                return ResourceManager.GetString("FTP_CLOSE", resourceCulture);
            }
        }

        internal static string FTP_CONNECTION {
            get {
                return ResourceManager.GetString("FTP_CONNECTION", resourceCulture);
            }
        }

        internal static string FTP_DONE {
            get {
                return ResourceManager.GetString("FTP_DONE", resourceCulture);
            }
        }

        internal static string FTP_DOWNLOADING {
            get {
                return ResourceManager.GetString("FTP_DOWNLOADING", resourceCulture);
            }
        }

        internal static string FTP_ERROR {
            get {
                return ResourceManager.GetString("FTP_ERROR", resourceCulture);
            }
        }

        internal static string FTP_KO {
            get {
                return ResourceManager.GetString("FTP_KO", resourceCulture);
            }
        }

        internal static string FTP_OK {
            get {
                return ResourceManager.GetString("FTP_OK", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap invia_a_Z_trasp {
            get {
                object obj = ResourceManager.GetObject("invia_a_Z_trasp", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string LINGUA {
            get {
                return ResourceManager.GetString("LINGUA", resourceCulture);
            }
        }

        internal static string MAIN_BOOT {
            get {
                return ResourceManager.GetString("MAIN_BOOT", resourceCulture);
            }
        }

        internal static string MAIN_BOOT_ERROR {
            get {
                return ResourceManager.GetString("MAIN_BOOT_ERROR", resourceCulture);
            }
        }

        internal static string MAIN_INVALUID_MODE_01 {
            get {
                return ResourceManager.GetString("MAIN_INVALUID_MODE_01", resourceCulture);
            }
        }

        internal static string MAIN_INVALUID_MODE_02 {
            get {
                return ResourceManager.GetString("MAIN_INVALUID_MODE_02", resourceCulture);
            }
        }

        internal static string MAIN_MODE_ZERO {
            get {
                return ResourceManager.GetString("MAIN_MODE_ZERO", resourceCulture);
            }
        }

        internal static string MAIN_NOT_CONNECTED {
            get {
                return ResourceManager.GetString("MAIN_NOT_CONNECTED", resourceCulture);
            }
        }

        internal static string MAIN_PROJECT_FILENAME {
            get {
                return ResourceManager.GetString("MAIN_PROJECT_FILENAME", resourceCulture);
            }
        }

        internal static string MAIN_PROJECT_FILENAME_FILTER {
            get {
                return ResourceManager.GetString("MAIN_PROJECT_FILENAME_FILTER", resourceCulture);
            }
        }

        internal static string MAIN_WAIT_BOOT {
            get {
                return ResourceManager.GetString("MAIN_WAIT_BOOT", resourceCulture);
            }
        }

        internal static string MESSAGE_MODEL_CONNECTION {
            get {
                return ResourceManager.GetString("MESSAGE_MODEL_CONNECTION", resourceCulture);
            }
        }

        internal static string MESSAGE_MODEL_DONE {
            get {
                return ResourceManager.GetString("MESSAGE_MODEL_DONE", resourceCulture);
            }
        }

        internal static string MESSAGE_MODEL_READING_REGISTERS {
            get {
                return ResourceManager.GetString("MESSAGE_MODEL_READING_REGISTERS", resourceCulture);
            }
        }

        internal static string MESSAGE_MODEL_SENDING_REGISTERS {
            get {
                return ResourceManager.GetString("MESSAGE_MODEL_SENDING_REGISTERS", resourceCulture);
            }
        }

        internal static string MESSAGE_UPDATE_ASK_UPDATE {
            get {
                return ResourceManager.GetString("MESSAGE_UPDATE_ASK_UPDATE", resourceCulture);
            }
        }

        internal static string MESSAGE_UPDATE_DONE {
            get {
                return ResourceManager.GetString("MESSAGE_UPDATE_DONE", resourceCulture);
            }
        }

        internal static string MESSAGE_UPDATE_REBOOT {
            get {
                return ResourceManager.GetString("MESSAGE_UPDATE_REBOOT", resourceCulture);
            }
        }

        internal static string MESSAGE_UPDATE_RESET_DEVICE {
            get {
                return ResourceManager.GetString("MESSAGE_UPDATE_RESET_DEVICE", resourceCulture);
            }
        }

        internal static string MESSAGE_UPDATE_RUNNING {
            get {
                return ResourceManager.GetString("MESSAGE_UPDATE_RUNNING", resourceCulture);
            }
        }

        internal static string MESSAGE_UPDATE_SENDING {
            get {
                return ResourceManager.GetString("MESSAGE_UPDATE_SENDING", resourceCulture);
            }
        }

        internal static string Messaggio {
            get {
                return ResourceManager.GetString("Messaggio", resourceCulture);
            }
        }

        internal static string MODE_OLD {
            get {
                return ResourceManager.GetString("MODE_OLD", resourceCulture);
            }
        }

        internal static string MODE_PROGRAM_WARNING {
            get {
                return ResourceManager.GetString("MODE_PROGRAM_WARNING", resourceCulture);
            }
        }

        internal static string MODE_SM {
            get {
                return ResourceManager.GetString("MODE_SM", resourceCulture);
            }
        }

        internal static string MODE_VC {
            get {
                return ResourceManager.GetString("MODE_VC", resourceCulture);
            }
        }

        internal static string MSG_COMPLETED {
            get {
                return ResourceManager.GetString("MSG_COMPLETED", resourceCulture);
            }
        }

        internal static string MSG_NO_ID_REGISTERS {
            get {
                return ResourceManager.GetString("MSG_NO_ID_REGISTERS", resourceCulture);
            }
        }

        internal static string MSG_UNOKNOWN_ID {
            get {
                return ResourceManager.GetString("MSG_UNOKNOWN_ID", resourceCulture);
            }
        }

        internal static string PORTATA_MASS_CALC {
            get {
                return ResourceManager.GetString("PORTATA_MASS_CALC", resourceCulture);
            }
        }

        internal static string PORTATA_MASS_CORRETTA {
            get {
                return ResourceManager.GetString("PORTATA_MASS_CORRETTA", resourceCulture);
            }
        }

        internal static string PORTATA_MASS_MEAS {
            get {
                return ResourceManager.GetString("PORTATA_MASS_MEAS", resourceCulture);
            }
        }

        internal static string PORTATA_MASS_MIS {
            get {
                return ResourceManager.GetString("PORTATA_MASS_MIS", resourceCulture);
            }
        }

        internal static string PORTATA_VOL_CALC {
            get {
                return ResourceManager.GetString("PORTATA_VOL_CALC", resourceCulture);
            }
        }

        internal static string PORTATA_VOL_CORR {
            get {
                return ResourceManager.GetString("PORTATA_VOL_CORR", resourceCulture);
            }
        }

        internal static string PORTATA_VOL_MEAS {
            get {
                return ResourceManager.GetString("PORTATA_VOL_MEAS", resourceCulture);
            }
        }

        internal static string READ_KO {
            get {
                return ResourceManager.GetString("READ_KO", resourceCulture);
            }
        }

        internal static string READ_OK {
            get {
                return ResourceManager.GetString("READ_OK", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap S {
            get {
                object obj = ResourceManager.GetObject("S", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Seneca {
            get {
                object obj = ResourceManager.GetObject("Seneca", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static string SENSORE_PORTATA_MASSICO {
            get {
                return ResourceManager.GetString("SENSORE_PORTATA_MASSICO", resourceCulture);
            }
        }

        internal static string SENSORE_PORTATA_VOLUMETRICO {
            get {
                return ResourceManager.GetString("SENSORE_PORTATA_VOLUMETRICO", resourceCulture);
            }
        }

        internal static string StatusConnected {
            get {
                return ResourceManager.GetString("StatusConnected", resourceCulture);
            }
        }

        internal static string statusNotConnected {
            get {
                return ResourceManager.GetString("statusNotConnected", resourceCulture);
            }
        }

        internal static string StringaRicercaNonValida {
            get {
                return ResourceManager.GetString("StringaRicercaNonValida", resourceCulture);
            }
        }

        internal static string TREND_PORT_MASS_MEAS {
            get {
                return ResourceManager.GetString("TREND_PORT_MASS_MEAS", resourceCulture);
            }
        }

        internal static string TREND_PORT_VOL_MEAS {
            get {
                return ResourceManager.GetString("TREND_PORT_VOL_MEAS", resourceCulture);
            }
        }

        internal static string WARNING_VARIABILI_DISPLAY {
            get {
                return ResourceManager.GetString("WARNING_VARIABILI_DISPLAY", resourceCulture);
            }
        }

        internal static string WRITE_KO {
            get {
                return ResourceManager.GetString("WRITE_KO", resourceCulture);
            }
        }

        internal static string WRITE_OK {
            get {
                return ResourceManager.GetString("WRITE_OK", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Zflowcomputer {
            get {
                object obj = ResourceManager.GetObject("Zflowcomputer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
