/*
 * Carries the one LogRow that Logger.Add hands to OnAppend subscribers.
 */
using System;

namespace it.dratefen.logger
{
    public class LogEventArgs: EventArgs
    {
        private LogRow _Row;

        public LogRow Row { get => _Row; set => _Row = value; }
    }
}
