namespace EasyGenerico.enums
{
    /// <summary>
    /// The program FormFTP preselects: DEVICE is program 1, ADDON program 2.
    /// </summary>
    public enum FTP_APPLICATION_UPDATE
    {
        DEVICE = 0,
        ADDON = 1
    }
}
