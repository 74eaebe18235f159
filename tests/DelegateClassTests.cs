/*
 * Calls each DelegateClass method from a background thread on controls created on the test thread,
 * then checks the controls on the test thread. The form is shown first, so that InvokeRequired is
 * true on the worker. While the worker runs, the test thread pumps messages with
 * Application.DoEvents, so that any call the worker hands to it can be processed.
 */
using System.Linq;
using System;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace iutility.Tests
{
    public class DelegateClassTests
    {
        [Fact]
        public void ChangesControlsFromAWorkerThread()
        {
            Form frm = new Form();
            Label lbl = new Label();
            ListBox lst = new ListBox();
            ProgressBar pgb = new ProgressBar();
            RichTextBox rtb = new RichTextBox();
            Button btn = new Button();
            TextBox txt = new TextBox();
            frm.Controls.AddRange(new Control[] { lbl, lst, pgb, rtb, btn, txt });
            frm.Show();
            DelegateClass dc = new DelegateClass();
            bool bInvokeRequired = false;
            Exception error = null;

            Thread worker = new Thread(() =>
            {
                try
                {
                    bInvokeRequired = lbl.InvokeRequired;
                    dc.AddNewTextToControl(lbl, "Working");
                    dc.AddNewTextToControl(lst, "line 1");
                    dc.AddNewTextToControl(lst, "line 2");
                    // The progress bar takes its value as text; "45" becomes Value 45.
                    dc.AddNewTextToControl(pgb, "45");
                    // This line is expected in red; the check below selects its first five
                    // characters to read the colour.
                    dc.AddNewTextToControl(rtb, "error: disk full");
                    dc.EnableControl(btn, false);
                    dc.EnableControlAndText(txt, false, "locked");
                    dc.VisibleControl(lbl, false, "hidden");
                }
                catch (Exception ex)
                {
                    // The exception is kept and asserted on the test thread, so a failure on the
                    // worker is reported by the test.
                    error = ex;
                }
            });
            worker.Start();
            // A plain Join would block the thread the worker may be waiting on; DoEvents keeps
            // that thread's messages moving until the worker ends.
            while (worker.IsAlive)
            {
                Application.DoEvents();
            }

            Assert.Null(error);
            Assert.True(bInvokeRequired);
            Assert.Equal("hidden", lbl.Text);
            Assert.False(lbl.Visible);
            Assert.Equal(new object[] { "line 1", "line 2" }, lst.Items.Cast<object>());
            // Each added line is expected to become the selected item, so the second one is left
            // at index 1.
            Assert.Equal(1, lst.SelectedIndex);
            Assert.Equal(45, pgb.Value);
            rtb.Select(rtb.Text.IndexOf("error: disk full"), 5);
            Assert.Equal(Color.Red.ToArgb(), rtb.SelectionColor.ToArgb());
            Assert.False(btn.Enabled);
            Assert.False(txt.Enabled);
            Assert.Equal("locked", txt.Text);
            frm.Close();
        }
    }
}
