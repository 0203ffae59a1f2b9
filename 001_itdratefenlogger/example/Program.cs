/*
 * Drives the static logger end to end: logs three entries, one with a caught exception, prints the
 * text, writes it to the file named by the first argument, then clears it.
 */
using System;
using it.dratefen.logger;

namespace it.dratefen.logger.example
{
    /// <summary>
    /// Uses the logger as a caller would: usage LoggerExample.exe FILE
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // Subscribed before the first Add, so each logged row is echoed.
            Logger.OnAppend += (sender, e) => Console.WriteLine("Appended: " + e.Row.ToString());

            Logger.Add(LogLevel.INFO, "Example started");
            Logger.Add(LogLevel.WARNING, "Nothing configured yet");
            try
            {
                // int.Parse throws FormatException here, so the ERROR entry carries a real
                // exception.
                int.Parse("not a number");
            }
            catch (Exception ex)
            {
                Logger.Add(LogLevel.ERROR, "Reading the value failed", ex);
            }

            Console.WriteLine("ToText:");
            Console.Write(Logger.ToText());

            // Needs one command-line argument; without it args[0] throws IndexOutOfRangeException.
            Logger.ToFile(args[0], LogFilePosition.Custom);
            Console.WriteLine("Written to " + args[0]);

            Logger.Clear();
            Console.WriteLine("ToText after Clear: '" + Logger.ToText() + "'");
        }
    }
}
