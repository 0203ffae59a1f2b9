using System;

namespace it.dratefen.logger
{
    /// <summary>
    /// One log entry. Error, Stack and Source stay null unless Add received an exception.
    /// </summary>
    public class LogRow
    {
        private DateTime _Date;
        private LogLevel _Level;
        private string _Message;
        private string _Stack;
        private string _Error;
        private string _Source;

        public DateTime Date { get => _Date; set => _Date = value; }
        public LogLevel Level { get => _Level; set => _Level = value; }
        public string Message { get => _Message; set => _Message = value; }
        public string Stack { get => _Stack; set => _Stack = value; }
        public string Error { get => _Error; set => _Error = value; }
        public string Source { get => _Source; set => _Source = value; }

        public override string ToString()
        {
            // Only ERROR rows print the error text, stack and source; other levels show date,
            // level and message even when an exception was passed to Add.
            if(Level == LogLevel.ERROR)
                return String.Format("[{0}] {2}: {1} => Error '{3}' \r\nStack:\r\n {4}\r\nSource:\r\n{5}", Date, Message, Level.ToString(), Error, Stack, Source);
            else
                return String.Format("[{0}] {2}: {1}", Date, Message, Level.ToString());
        }
    }
}
