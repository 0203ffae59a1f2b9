/*
 * Holds constant, comma-separated lists of module names, one full list and eight per-asset lists.
 * Every asset list starts with ConfigurazioneGenerale and ends with MC_Display. ASSET1 to ASSET3
 * have the same modules, including MC_TipoVapore. ASSET4 to ASSET7 each add exactly one of the
 * four CorrVolume or RK modules, and ASSET8 has neither MC_TipoVapore nor any of those.
 */
namespace EasyGenerico
{
    class treeConfig
    {
        /// <summary>
        /// This equals the namespace name of these classes.
        /// </summary>
        public const string ASSEMBLY = "EasyGenerico";

        /// <summary>
        /// Lists all twelve module names, which are the union of every ASSET list, in the order
        /// shown.
        /// </summary>
        public const string Tabs=
            "ConfigurazioneGenerale, "+
            "MC_TipoVapore, "+
            "MC_PortataVolume, "+
            "MC_Pressione, "+
            "MC_Temperatura, "+
            "CorrVolumeAGA892DC, "+
            "CorrVolumeAGA8Gross, "+
            "CorrVolumeSGERG88, "+
            "RK_RKS, "+
            "MC_UsciteDigitali, "+
            "MC_UscitaAnalogica, " +
            "MC_Display";
        /// <summary>
        /// After MC_TipoVapore the separator is "," with no following space, unlike the others. The
        /// same applies to ASSET2 and ASSET3.
        /// </summary>
        public const string ASSET1=
            "ConfigurazioneGenerale, "+
            "MC_TipoVapore,"+
            "MC_PortataVolume, "+
            "MC_Pressione, "+             
            "MC_Temperatura, "+
            "MC_UsciteDigitali, "+
            "MC_UscitaAnalogica, " +
            "MC_Display";
        public const string ASSET2 =
            "ConfigurazioneGenerale, " +
            "MC_TipoVapore,"+
            "MC_PortataVolume, " +
            "MC_Pressione, " +
            "MC_Temperatura, " +
            "MC_UsciteDigitali, " +
            "MC_UscitaAnalogica, " +
            "MC_Display";
        public const string ASSET3 =
            "ConfigurazioneGenerale, " +
            "MC_TipoVapore,"+
            "MC_PortataVolume, " +
            "MC_Pressione, " +
            "MC_Temperatura, " +
            "MC_UsciteDigitali, " +
            "MC_UscitaAnalogica, " +
            "MC_Display";
        /// <summary>
        /// ASSET4 to ASSET7 differ only in the module after MC_Temperatura: SGERG88, AGA8Gross,
        /// AGA892DC and RK_RKS, in that order.
        /// </summary>
        public const string ASSET4 =
            "ConfigurazioneGenerale, " +
            "MC_PortataVolume, " +
            "MC_Pressione, " +
            "MC_Temperatura, " +
            "CorrVolumeSGERG88, " +
            "MC_UsciteDigitali, " +
            "MC_UscitaAnalogica, " +
            "MC_Display";
        public const string ASSET5 =
            "ConfigurazioneGenerale, " +
            "MC_PortataVolume, " +
            "MC_Pressione, " +
            "MC_Temperatura, " +
            "CorrVolumeAGA8Gross, " +
            "MC_UsciteDigitali, " +
            "MC_UscitaAnalogica, " +
            "MC_Display";
        public const string ASSET6 =
            "ConfigurazioneGenerale, " +
            "MC_PortataVolume, " +
            "MC_Pressione, " +
            "MC_Temperatura, " +
            "CorrVolumeAGA892DC, " +
            "MC_UsciteDigitali, " +
            "MC_UscitaAnalogica, " +
            "MC_Display";
        public const string ASSET7 =
            "ConfigurazioneGenerale, " +
            "MC_PortataVolume, " +
            "MC_Pressione, " +
            "MC_Temperatura, " +
            "RK_RKS, " +
            "MC_UsciteDigitali, " +
            "MC_UscitaAnalogica, " +
            "MC_Display";
        /// <summary>
        /// This is the shortest list, with seven modules: the common ones and no steam-type or
        /// correction module.
        /// </summary>
        public const string ASSET8 =
            "ConfigurazioneGenerale, " +
            "MC_PortataVolume, " +
            "MC_Pressione, " +
            "MC_Temperatura, " +
            "MC_UsciteDigitali, " +
            "MC_UscitaAnalogica, " +
            "MC_Display";
    }
}
