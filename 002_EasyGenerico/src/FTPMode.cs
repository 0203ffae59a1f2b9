/*
 * Lists the two transfer directions, download and upload, with fixed numeric values.
 */
namespace EasyGenerico
{
    public enum FTPMode
    {
        Download = 0,
        Upoad = 1,
    }
}
