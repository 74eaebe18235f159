/*
 * Loads a settings file written on the fly. It checks that matching static fields are set with
 * their own types and that any key, even one without a field, can be read back. It also checks
 * that comment lines, blank lines and spaces around = are ignored, and that a value may itself
 * contain =.
 */
using Xunit;

namespace iutility.Tests
{
    public class PropertiesTests
    {
        [Fact]
        public void LoadFillsFieldsAndGetsKeysBack()
        {
            Properties.Load(TestFiles.Temp(
                "# LOG_MAX_FILES=99\n\nLOG_MAX_FILES = 7\nLOG_NEED_ERROR=true\nLOG_FILE_ERROR=Fault.log\nCUSTOM_KEY=a=b\n"));

            Assert.Equal(7, Properties.LOG_MAX_FILES);
            Assert.True(Properties.LOG_NEED_ERROR);
            Assert.Equal("Fault.log", Properties.LOG_FILE_ERROR);
            Assert.Equal("Fault.log", Properties.Get("LOG_FILE_ERROR"));
            Assert.Equal(7, Properties.GetInt("LOG_MAX_FILES"));
            Assert.Equal("a=b", Properties.Get("CUSTOM_KEY"));
            Assert.Equal("", Properties.Get("NO_SUCH_KEY"));

            // Clear empties the stored keys, so Get returns "" afterwards.
            Properties.Clear();
            Assert.Equal("", Properties.Get("LOG_FILE_ERROR"));
        }
    }
}
