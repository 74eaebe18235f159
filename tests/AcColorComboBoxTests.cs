/*
 * Checks that AcColorComboBox's name table and index lookups agree in both directions, over the
 * named colours, the numbered middle of the range and ByLayer at 256, with case-insensitive name
 * search and an unknown name leaving nothing selected.
 */
using Xunit;

namespace iutility.Tests
{
    public class AcColorComboBoxTests
    {
        [Fact]
        public void NamesAndIndexesAgree()
        {
            Assert.Equal("Red", AcColorComboBox.ColorNameOf(1));
            Assert.Equal(1, AcColorComboBox.IndexOf("red"));
            Assert.Equal("42", AcColorComboBox.ColorNameOf(42));
            // Colours 8 to 255 are listed by number, so the text "42" sits at list position 42.
            Assert.Equal(42, AcColorComboBox.IndexOf("42"));
            Assert.Equal("ByLayer", AcColorComboBox.ColorNameOf(256));
            Assert.Equal(256, AcColorComboBox.IndexOf("BYLAYER"));
            Assert.Equal("ByBlock", AcColorComboBox.ColorNameOf(0));
        }

        [Fact]
        public void ColorIndexSelectsTheEntryAndUnknownNameSelectsNothing()
        {
            AcColorComboBox cbo = new AcColorComboBox();

            cbo.ColorIndex = AcColorComboBox.IndexOf("White");
            Assert.Equal("White", cbo.Text);
            Assert.Equal(7, cbo.ColorIndex);

            // IndexOf gives -1 for an unknown name, and setting SelectedIndex to -1 clears the
            // selection; ColorNameOf then returns "" for -1.
            cbo.ColorIndex = AcColorComboBox.IndexOf("Mauve");
            Assert.Equal(-1, cbo.ColorIndex);
            Assert.Equal("", AcColorComboBox.ColorNameOf(cbo.ColorIndex));
        }
    }
}
