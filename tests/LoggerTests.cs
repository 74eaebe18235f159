/*
 * Checks Logger and LogMsg against real files in TestFiles.LogDir. It covers which categories are
 * written under the LOG_NEED_* flags, which file each category goes to, the header and body layout
 * of an entry, size-based rotation, and how coded and uncoded exceptions are written. The settings
 * are process-wide static fields, so the constructor reloads the shipped settings and messages
 * before each test changes the ones it needs.
 */
using System;
using System.IO;
using Xunit;

namespace iutility.Tests
{
    /// <summary>
    /// Each test starts from the shipped settings and messages and an empty Log folder, which it
    /// removes again afterwards.
    /// </summary>
    public class LoggerTests : IDisposable
    {
        public LoggerTests()
        {
            Properties.Load(TestFiles.Shipped("iutility.properties"));
            Messages.Load(TestFiles.Shipped("Messages.xml"));
            // Removing any leftovers before creating the folder means every test starts with an
            // empty Log folder.
            Dispose();
            Directory.CreateDirectory(TestFiles.LogDir);
        }

        public void Dispose()
        {
            if (Directory.Exists(TestFiles.LogDir))
            {
                Directory.Delete(TestFiles.LogDir, true);
            }
        }

        private static string LogFile(string sName)
        {
            return Path.Combine(TestFiles.LogDir, sName);
        }

        [Fact]
        public void WritesOnlyTheCategoriesWhoseFlagIsOn()
        {
            // With debug off and error on, only the error file should appear.
            Properties.LOG_NEED_DEBUG = false;
            Properties.LOG_NEED_ERROR = true;
            Logger log = new Logger("Page1", "UserA");

            log.DebugLog("debug entry");
            log.ErrorLog("error entry");

            Assert.False(File.Exists(LogFile("Debug.log")));
            string[] asLines = File.ReadAllLines(LogFile(Properties.LOG_FILE_ERROR));
            Assert.Equal(2, asLines.Length);
            // Each entry begins with a header line naming the page and the user, with the message
            // on the next line.
            Assert.Matches("^===== Page1 UserA:.+ =====$", asLines[0]);
            Assert.Equal("error entry", asLines[1]);
        }

        [Fact]
        public void EachCategoryGoesToItsOwnFileOrDebugLog()
        {
            // With an empty SQL file name, SQL entries are expected in Debug.log next to the debug
            // entries.
            Properties.LOG_FILE_SQL = "";
            Logger log = new Logger("Page1", "UserA");

            log.SqlLog("select 1");
            // A null debug message is written as the text "null".
            log.DebugLog(null);
            log.TraceLog();
            // ErrorLog with an exception is expected to write only the exception's message on the
            // entry's second line.
            log.ErrorLog(new InvalidOperationException("only the message"));

            Assert.Equal(new[] { "select 1", "null" }, File.ReadAllLines(LogFile("Debug.log")));
            string[] asTrace = File.ReadAllLines(LogFile(Properties.LOG_FILE_TRACE));
            Assert.StartsWith("===== Page1 UserA:", asTrace[0]);
            // TraceLog with no text writes a header followed by an empty line.
            Assert.Equal("", asTrace[1]);
            Assert.Equal("only the message", File.ReadAllLines(LogFile(Properties.LOG_FILE_ERROR))[1]);
        }

        [Fact]
        public void RotatesPastTheSizeLimitKeepingMaxFilesMinusOneBackups()
        {
            // Traced result: of the seven six-character entries, entry7 ends in the main file,
            // entry5 and entry6 in _1, and entry3 and entry4 in _2. entry1 and entry2 are gone,
            // because with 3 files no _3 is kept.
            Properties.LOG_MAX_FILE_SIZE = 10;
            Properties.LOG_MAX_FILES = 3;
            Logger log = new Logger("Page1", "UserA");

            for (int i = 1; i <= 7; i++)
            {
                log.SqlLog("entry" + i);
            }

            string sFile = LogFile(Properties.LOG_FILE_SQL);
            Assert.Equal(new[] { "entry7" }, File.ReadAllLines(sFile));
            Assert.Equal(new[] { "entry5", "entry6" }, File.ReadAllLines(sFile + "_1"));
            Assert.Equal(new[] { "entry3", "entry4" }, File.ReadAllLines(sFile + "_2"));
            Assert.False(File.Exists(sFile + "_3"));
        }

        [Fact]
        public void SystemLogWritesTheCodedMessageAndStackTrace()
        {
            // A temporary message file is loaded, so that E001 has a %name% placeholder and E002
            // has one that stays unfilled.
            Messages.Load(TestFiles.Temp("<Messages><E><E001>File %name% not found</E001><E002>Plain %text%</E002></E></Messages>"));
            Logger log = new Logger("Page1", "UserA");

            try
            {
                throw new CustomException("E001", "plan.dwg");
            }
            catch (CustomException ex)
            {
                log.SystemLog(ex);
            }
            // Logged without being thrown; with no replacement text, the placeholder is expected
            // to stay as written.
            log.SystemLog(new CustomException("E002"));

            string sText = File.ReadAllText(LogFile(Properties.LOG_FILE_ERROR));
            Assert.Contains(" >> File plan.dwg not found" + Environment.NewLine, sText);
            // The stack trace of the thrown exception names this test method.
            Assert.Contains(nameof(SystemLogWritesTheCodedMessageAndStackTrace), sText);
            Assert.Contains(" >> Plain %text%" + Environment.NewLine, sText);
        }

        [Fact]
        public void LogMsgLogsAnyExceptionToTheErrorLog()
        {
            // This removes the Log folder the constructor created, so LogMsg.Log runs with no Log
            // folder present.
            Dispose();
            try
            {
                throw new InvalidOperationException("boom");
            }
            catch (Exception ex)
            {
                LogMsg.Log(ex);
            }
            Messages.Load(TestFiles.Temp("<Messages><E><E001>File %name% not found</E001></E></Messages>"));
            try
            {
                throw new CustomException("E001", "plan.dwg");
            }
            catch (Exception ex)
            {
                LogMsg.Log(ex);
            }

            // The first five lines come from the uncoded exception: a header with the FORMCE001
            // text, then a second header with " >> boom" and a stack trace line naming this test.
            string[] asLines = File.ReadAllLines(LogFile(Properties.LOG_FILE_ERROR));
            Assert.StartsWith("===== Application Admin:", asLines[0]);
            Assert.Equal("An unexpected error occurred.", asLines[1]);
            Assert.StartsWith("===== Application Admin:", asLines[2]);
            Assert.EndsWith(" >> boom", asLines[3]);
            Assert.Contains(nameof(LogMsgLogsAnyExceptionToTheErrorLog), asLines[4]);
            string sText = string.Join("\n", asLines);
            Assert.Contains(" >> File plan.dwg not found", sText);
        }
    }
}
