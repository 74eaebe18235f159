/*
 * Checks Messages in several ways. It loads the shipped XML and small XML files written by each
 * test, and looks texts up by code, giving "" for unknown codes and after Clear. Codes are read
 * from every group element while XML comments are skipped, and %...% placeholders are filled. Show
 * must return the button that closed the box, so that test closes the box from a timer while the
 * modal box runs its own message loop.
 */
using System.Windows.Forms;
using Xunit;

namespace iutility.Tests
{
    public class MessagesTests
    {
        [Fact]
        public void LoadsShippedFileAndGetsByKey()
        {
            Messages.Load(TestFiles.Shipped("Messages.xml"));

            // LoggerTests expects this same text in the entries LogMsg writes for an exception
            // without a message code.
            Assert.Equal("An unexpected error occurred.", Messages.Get("FORMCE001"));
            Assert.Equal("", Messages.Get("NOSUCH001"));
            Messages.Clear();
            Assert.Equal("", Messages.Get("FORMCE001"));
        }

        [Fact]
        public void ReadsEveryGroupSkipsCommentsAndKeepsLastRepeatedText()
        {
            Messages.Load(TestFiles.Temp(
                "<Messages><!-- <C001>comment</C001> --><A><!-- note --><A001>first</A001><A001>last</A001></A>" +
                "<B><B001>other group</B001></B></Messages>"));

            // When a code appears twice, the later text wins.
            Assert.Equal("last", Messages.Get("A001"));
            Assert.Equal("other group", Messages.Get("B001"));
            // C001 exists only inside an XML comment, so it is not loaded.
            Assert.Equal("", Messages.Get("C001"));
        }

        [Fact]
        public void FillsThePlaceholder()
        {
            Messages.Load(TestFiles.Temp("<Messages><E><E001>File %name% not found</E001></E></Messages>"));

            Assert.Equal("File plan.dwg not found", Messages.Get("E001", "plan.dwg"));
        }

        [Fact]
        public void ShowsTheMessageAndReturnsTheClosingButton()
        {
            Messages.Load(TestFiles.Temp("<Messages><Q><Q001>Save %name%?</Q001><Q002>Quit?</Q002></Q></Messages>"));

            string sShown = null;
            // The timer is started before Show, because Show blocks until the box is closed.
            Timer timer = CloseNextBox("No", s => sShown = s);
            // Show fills the placeholder before displaying the text, as the captured text shows.
            Assert.Equal(DialogResult.No, Messages.Show("Q001", "plan.dwg", MessageBoxButtons.YesNo, MessageBoxIcon.Question));
            Assert.Equal("Save plan.dwg?", sShown);

            timer = CloseNextBox("Cancel", s => sShown = s);
            Assert.Equal(DialogResult.Cancel, Messages.Show("Q002", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning));
            Assert.Equal("Quit?", sShown);
        }

        /// <summary>
        /// Once the box is open, hands its text on and clicks the named button. The box is Mono's
        /// MessageBoxForm, which keeps its text in the field msgbox_text.
        /// </summary>
        private static Timer CloseNextBox(string sButton, System.Action<string> shown)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form frm in Application.OpenForms)
                {
                    // Other open forms are skipped, and the timer keeps ticking until a message
                    // box is open.
                    if (frm.GetType().Name != "MessageBoxForm") continue;
                    // Stopping the timer first keeps the next tick from acting on the same box
                    // again while it closes.
                    timer.Stop();
                    shown((string)frm.GetType().GetField("msgbox_text",
                        System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(frm));
                    foreach (Control ctl in frm.Controls)
                    {
                        if (ctl is Button && ctl.Text.Contains(sButton))
                        {
                            ((Button)ctl).PerformClick();
                            return;
                        }
                    }
                }
            };
            timer.Start();
            return timer;
        }
    }
}
