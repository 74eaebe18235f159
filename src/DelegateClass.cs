/*
 * Updates Windows Forms controls from any thread. Each public method checks InvokeRequired. When
 * it is called off the control's UI thread, it sends itself back through Control.Invoke using a
 * matching private delegate, so the actual change always runs on the thread that owns the control.
 * Invoke is synchronous, so the calling thread waits until the UI thread has applied the change.
 * The methods share no state, and each one ends with Refresh so the control repaints at once.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace iutility
{
    class DelegateClass
    {

        /// <summary>
        /// Each private delegate mirrors one public method's parameter list, so Invoke can call
        /// that method back with the same arguments packed in an object array.
        /// </summary>
        private delegate void AddTextDelegate(Control ctrl, string DisplayString);
        private delegate void EnableCtrlAndTextDelegate (Control ctrl, bool EnableOrNot, string DispStr);
        private delegate void EnableCtrlDelegate(Control ctrl, bool EnableOrNot);
        private delegate void VisibleCtrlDelegate(Control ctrl, bool VisibleOrNot, string DisplayString);

        public void AddNewTextToControl(Control Ctrl, string DisplayString)
        {
            try
            {
                // An empty string leaves the control untouched; a null string passes this test and
                // goes on to the type branches.
                if (DisplayString != "")
                {
                    if (Ctrl.InvokeRequired)
                    {
                        // This re-enters the same method on the UI thread, where InvokeRequired is
                        // false and the else branch does the update.
                        Ctrl.Invoke(new AddTextDelegate(AddNewTextToControl), new object[] { Ctrl, DisplayString });
                    }
                    else
                    {

                        // Types are compared by exact GetType equality, so a subclass of any
                        // listed control matches no branch and only gets the final Refresh. A
                        // ProgressBar takes the string as its Value, so "45" gives 45; non-integer
                        // text throws FormatException, and a number outside Minimum..Maximum is
                        // rejected by the control.
                        if (Ctrl.GetType() == typeof(System.Windows.Forms.Label))
                            ((Label)Ctrl).Text = DisplayString;
                        else if (Ctrl.GetType() == typeof(System.Windows.Forms.TextBox))
                            ((TextBox)Ctrl).Text = DisplayString;
                        else if (Ctrl.GetType() == typeof(System.Windows.Forms.CheckBox))
                            ((CheckBox)Ctrl).Text = DisplayString;
                        else if (Ctrl.GetType() == typeof(System.Windows.Forms.GroupBox))
                            ((GroupBox)Ctrl).Text = DisplayString;
                        else if (Ctrl.GetType() == typeof(System.Windows.Forms.Button))
                            ((Button)Ctrl).Text = DisplayString;
                        else if (Ctrl.GetType() == typeof(System.Windows.Forms.ProgressBar))
                            ((ProgressBar)Ctrl).Value = Convert.ToInt32(DisplayString);
                        else if (Ctrl.GetType() == typeof(System.Windows.Forms.ListBox))
                        {
                            if (DisplayString != "")
                            {
                                ((ListBox)Ctrl).Items.Add(DisplayString);
                                // Selecting the last item after each add keeps the newest line in
                                // view; for example, adding a fourth item sets SelectedIndex to 3.
                                if (((ListBox)Ctrl).Items.Count >= 1)
                                    ((ListBox)Ctrl).SelectedIndex = ((ListBox)Ctrl).Items.Count - 1;
                            }
                            else
                                ((ListBox)Ctrl).Items.Clear();

                        }
                        else if (Ctrl.GetType() == typeof(System.Windows.Forms.RichTextBox))
                        {
                            // Keywords are case-insensitive substring tests tried in order, and
                            // the first hit picks the color. "Warning: file not found" turns red
                            // because "not" is tested before "warning", and words like "cannot"
                            // also hit "not". SelectionColor is set first so that the text
                            // inserted through SelectedText takes that color.
                            if (DisplayString.ToLower().IndexOf("error") >= 0)
                            {
                                ((RichTextBox)Ctrl).SelectionColor = Color.Red;
                            }
                            else if (DisplayString.ToLower().IndexOf("not") >= 0)
                            {
                                ((RichTextBox)Ctrl).SelectionColor = Color.Red;
                            }
                            else if (DisplayString.ToLower().IndexOf("doesn't") >= 0)
                            {
                                ((RichTextBox)Ctrl).SelectionColor = Color.Red;
                            }
                            else if (DisplayString.ToLower().IndexOf("exception") >= 0)
                            {
                                ((RichTextBox)Ctrl).SelectionColor = Color.Red;
                            }
                            else if (DisplayString.ToLower().IndexOf("warning") >= 0)
                            {
                                ((RichTextBox)Ctrl).SelectionColor = Color.Green;
                            }
                            else if (DisplayString.ToLower().IndexOf("succeeded") >= 0)
                            {
                                ((RichTextBox)Ctrl).SelectionColor = Color.Green;
                            }
                            else
                            {
                                ((RichTextBox)Ctrl).SelectionColor = Color.Black;
                            }
                            ((RichTextBox)Ctrl).SelectedText = Environment.NewLine + DateTime.Now.ToString("dd-MMM-yyyy hh:mm:ss tt") + " - " + DisplayString;
                            ((RichTextBox)Ctrl).ScrollToCaret();
                            ((RichTextBox)Ctrl).Refresh();


                        }
                        // Refresh repaints immediately, so the change shows even while the UI
                        // thread goes on running a long operation.
                        Ctrl.Refresh();
                    }
                }
            }
            catch (Exception)
            {

                // The catch only rethrows with the original stack, so parse or range errors reach
                // the caller unchanged.
                throw;
            }
        }

        /// <summary>
        /// Sets Enabled on the UI thread, using the same Invoke round trip as AddNewTextToControl.
        /// </summary>
        public void EnableControl(Control Ctrl, bool EnableOrNot)
        {
            try
            {
                if (Ctrl.InvokeRequired)
                {
                    Ctrl.Invoke(new EnableCtrlDelegate(EnableControl), new object[] { Ctrl, EnableOrNot });
                }
                else
                {
                    Ctrl.Enabled = EnableOrNot;
                    Ctrl.Refresh();
                }
            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Sets Enabled and then Text in a single marshalled call. Unlike AddNewTextToControl, it
        /// writes Text for any control type and also accepts an empty string.
        /// </summary>
        public void EnableControlAndText(Control Ctrl, bool EnableOrNot, string DispStr)
        {
            try
            {
                if (Ctrl.InvokeRequired)
                {
                    Ctrl.Invoke(new EnableCtrlAndTextDelegate(EnableControlAndText), new object[] { Ctrl, EnableOrNot, DispStr });
                }
                else
                {
                    Ctrl.Enabled = EnableOrNot;
                    Ctrl.Text = DispStr;
                    Ctrl.Refresh();
                }
            }
            catch (Exception)
            {

                throw;
            }
        }

        

        /// <summary>
        /// The bool argument sets Visible, and Text is replaced in the same call.
        /// </summary>
        public void VisibleControl(Control Ctrl, bool VisibleOrNot, string DisplayString)
        {
            try
            {
                if (Ctrl.InvokeRequired)
                {
                    Ctrl.Invoke(new VisibleCtrlDelegate(VisibleControl), new object[] { Ctrl, VisibleOrNot, DisplayString });
                }
                else
                {
                    Ctrl.Visible = VisibleOrNot;
                    Ctrl.Text = DisplayString;
                    Ctrl.Refresh();
                }
            }
            catch (Exception)
            {

                throw;
            }
        }

    }
}
