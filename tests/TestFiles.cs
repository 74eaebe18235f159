using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

// The library keeps its settings and messages in static state, and the tests use forms: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace iutility.Tests
{
    /// <summary>
    /// Paths of the files the library ships and writes, and temporary input files.
    /// </summary>
    static class TestFiles
    {
        /// <summary>
        /// A file that the library ships, copied beside the tests.
        /// </summary>
        public static string Shipped(string sName)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sName);
        }

        /// <summary>
        /// The Log folder under the program's folder, where Logger and LogMsg write.
        /// </summary>
        public static string LogDir
        {
            get { return Path.Combine(Application.StartupPath, "Log"); }
        }

        /// <summary>
        /// Writes the text to a new temporary file and gives its path.
        /// </summary>
        public static string Temp(string sText)
        {
            string sPath = Path.GetTempFileName();
            File.WriteAllText(sPath, sText);
            return sPath;
        }
    }
}
