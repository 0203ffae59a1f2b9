/*
 * Picks the folder Logger.ToFile puts before the file name; Custom adds none.
 */
namespace it.dratefen.logger
{
    public enum LogFilePosition : int 
    { 
        Documents,
        Desktop,
        Custom,
        PWD
    }
}
