/*
 * Keeps one log list for the whole process. Add builds a row, stores it, tells OnAppend
 * subscribers and echoes it to debug output. ToText joins the rows in the order they were added.
 * ToFile writes that text to a file whose folder depends on a LogFilePosition. Only Clear removes
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace it.dratefen.logger
{
    public enum LogLevel 
    { 
        INFO =0,
        ERROR =1,
        WARNING =2,
        DEBUG =3
    }

    public class Logger
    {
        /// <summary>
        /// Grows with every Add until Clear is called.
        /// </summary>
        static List<LogRow> _logs = new List<LogRow>();
        public static EventHandler<LogEventArgs> OnAppend;

        public static void Add(LogLevel Level, string Data, Exception Ex = null)
        {
            LogRow row = new LogRow() { Level = Level, Message = Data, Date = DateTime.Now };
            if (Ex != null)
            {
                row.Error = Ex.Message;
                row.Stack = Ex.StackTrace;
                row.Source = Ex.Source;
            }         
            _logs.Add(row);
            // The event is raised with a null sender, so subscribers get the row only through
            // LogEventArgs.
            if(OnAppend != null)
                OnAppend(null, new LogEventArgs() { Row = row });
            Debug.WriteLine( "====>>"+ row.ToString());
        }

        public static void Clear()
        {
            _logs.Clear();
        }

        public static string ToText()
        {
            String text = "";
            foreach (LogRow row in _logs)
            {
                // Each row ends with CRLF, so the text ends with a line break; an empty list gives
                // an empty string.
                text += row.ToString() + "\r\n";
            }
            return text;
        }
      
        public static void ToFile(string FileName, LogFilePosition Position = LogFilePosition.Custom)
        {
            string folder = "";
            switch (Position)
            {
                case LogFilePosition.Custom:
                    folder = string.Empty;
                    break;
                case LogFilePosition.Desktop:
                    folder = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    break;
                case LogFilePosition.Documents:
                    folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    break;
                // Uses the folder of the entry assembly's file, not the process working directory.
                case LogFilePosition.PWD:
                    folder = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location);
                    break;
            }

            // Custom, and any number outside the enum, leave folder empty, so FileName is used as
            // given; a relative name resolves against the current directory.
            if (folder == string.Empty)
                System.IO.File.WriteAllText(FileName, ToText());
            else
                System.IO.File.WriteAllText(System.IO.Path.Combine(folder,FileName), ToText());
        }

    }
    
}
