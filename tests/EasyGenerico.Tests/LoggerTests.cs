/*
 * Exercises the static Logger: how ToText lays out entries, that only ERROR entries print their
 * exception, Clear, the OnAppend event and writing to a chosen file. The log is shared state, so
 * SetUp clears it before every test.
 */
using System;
using System.IO;
using it.dratefen.logger;
using NUnit.Framework;

namespace EasyGenerico.Tests
{
    [TestFixture]
    public class LoggerTests
    {
        [SetUp]
        public void ClearLog()
        {
            Logger.Clear();
        }

        [Test]
        public void AddThenToTextListsEachEntryOnItsLine()
        {
            Logger.Add(LogLevel.INFO, "first");
            Logger.Add(LogLevel.WARNING, "second");
            string[] lines = Logger.ToText().Split(new[] { "\r\n" }, StringSplitOptions.None);
            // Two entries give three pieces because each line ends with \r\n, which leaves an
            // empty piece after the last line.
            Assert.AreEqual(3, lines.Length);
            StringAssert.EndsWith("INFO: first", lines[0]);
            StringAssert.EndsWith("WARNING: second", lines[1]);
        }

        [Test]
        public void OnlyErrorEntriesCarryTheException()
        {
            Exception ex = new InvalidOperationException("boom");
            Logger.Add(LogLevel.ERROR, "failed", ex);
            Logger.Add(LogLevel.INFO, "noted", ex);
            string text = Logger.ToText();
            // Splitting on the text counts its occurrences. There is exactly one, from the ERROR
            // entry, although both entries were given the exception.
            Assert.AreEqual(1, text.Split(new[] { "Error 'boom'" }, StringSplitOptions.None).Length - 1);
        }

        [Test]
        public void ClearEmptiesTheText()
        {
            Logger.Add(LogLevel.INFO, "gone");
            Logger.Clear();
            Assert.AreEqual("", Logger.ToText());
        }

        [Test]
        public void OnAppendReceivesTheNewRow()
        {
            LogRow received = null;
            EventHandler<LogEventArgs> handler = (s, e) => received = e.Row;
            Logger.OnAppend += handler;
            try
            {
                Logger.Add(LogLevel.DEBUG, "seen");
            }
            finally
            {
                // Unsubscribed in finally so the static event holds no handler into later tests.
                // The row is already set because Add raises OnAppend before it returns.
                Logger.OnAppend -= handler;
            }
            Assert.AreEqual("seen", received.Message);
            Assert.AreEqual(LogLevel.DEBUG, received.Level);
        }

        [Test]
        public void ToFileWithCustomPositionWritesToTheGivenPath()
        {
            string path = Path.Combine(Path.GetTempPath(), "easy_logger_test.log");
            Logger.Add(LogLevel.INFO, "to file");
            Logger.ToFile(path, LogFilePosition.Custom);
            Assert.AreEqual(Logger.ToText(), File.ReadAllText(path));
            File.Delete(path);
        }
    }
}
