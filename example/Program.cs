/*
 * Example caller of iutility: loads the shipped settings and messages, copies one form's controls
 * onto a second form through a DataMap, logs the map and a caught exception, and prints the result.
 */
using System;
using System.IO;
using System.Windows.Forms;
using iutility;

namespace example
{
    class Program
    {
        static void Main()
        {
            // The settings and message texts are loaded before anything is logged, so the Logger
            // and LogMsg calls below use the files shipped next to the executable.
            Properties.Load(Path.Combine(Application.StartupPath, "iutility.properties"));
            Messages.Load(Path.Combine(Application.StartupPath, "Messages.xml"));

            // 元のフォーム
            Form frmSource = CreateForm();
            frmSource.Controls["txtName"].Text = "Plan A";
            ((CheckBox)frmSource.Controls["chkFill"]).Checked = true;
            Control grpSource = frmSource.Controls["grpBrand"];
            grpSource.Controls["txtWidth"].Text = "0.35";
            ((AcColorComboBox)grpSource.Controls["cboLineColor"]).ColorIndex = AcColorComboBox.IndexOf("Red");

            // コントロール → DataMap → 別のフォーム
            DataMap dm = DataConverter.CtlsToDataMap(frmSource.Controls);
            // The group box's children are a separate Controls collection, so they are read in a
            // second call and merged after the form's keys; in DataConverterTests a group titled
            // "BrandKlass 2" gives keys such as txtW2.
            dm.Append(DataConverter.CtlsToDataMap(grpSource.Controls));
            // A fresh form from the same builder, so every control that was read has a same-named,
            // same-typed counterpart to receive its value.
            Form frmCopy = CreateForm();
            Control grpCopy = frmCopy.Controls["grpBrand"];
            // Writing mirrors reading, with the form's collection and the group box's collection
            // each handled by its own call.
            DataConverter.DataMapToCtls(dm, frmCopy.Controls);
            DataConverter.DataMapToCtls(dm, grpCopy.Controls);

            // Logger writes into the Log folder but does not create it.
            string sLogDir = Path.Combine(Application.StartupPath, "Log");
            // Directory.CreateDirectory does nothing when the folder already exists, so a second
            // run does not fail here.
            Directory.CreateDirectory(sLogDir);
            // The two strings name the page and the user in each entry's header line, which
            // LoggerTests expects in the form "===== Page1 UserA: ... =====".
            Logger log = new Logger("Example", "User");
            Console.WriteLine("Copied onto the second form:");
            // Keys come out in the order they were first set, so the form's entries print before
            // the group box's entries.
            foreach (string sKey in dm.Keys)
            {
                Console.WriteLine("  " + sKey + " = " + dm.GetStrParam(sKey));
                // This entry is written only when Properties.LOG_NEED_DEBUG is on, as LoggerTests
                // shows.
                log.DebugLog(sKey + "=" + dm.GetStrParam(sKey));
            }
            // These values are read back from the copy rather than the map, to show they reached
            // the second form's controls; ColorNameOf turns the copied index 1 back into "Red".
            Console.WriteLine("  txtName: " + frmCopy.Controls["txtName"].Text
                + ", chkFill: " + ((CheckBox)frmCopy.Controls["chkFill"]).Checked
                + ", txtWidth: " + grpCopy.Controls["txtWidth"].Text
                + ", cboLineColor: " + AcColorComboBox.ColorNameOf(((AcColorComboBox)grpCopy.Controls["cboLineColor"]).ColorIndex));

            try
            {
                // int.Parse throws FormatException on this text, which gives a real exception with
                // a stack trace to log.
                int.Parse("not a number");
            }
            catch (Exception ex)
            {
                // LogMsg.Log takes any exception; LoggerTests expects its entries in the error log
                // under an "Application Admin" header.
                LogMsg.Log(ex);
            }

            Console.WriteLine("Logs written to " + sLogDir + ":");
            // Which files are listed depends on the categories the settings switch on and on what
            // was logged above.
            foreach (string sFile in Directory.GetFiles(sLogDir))
            {
                Console.WriteLine("  " + Path.GetFileName(sFile));
            }
        }

        /// <summary>
        /// テキストボックス、チェックボックスと "BrandKlass 1" グループボックスのフォームを作成
        /// </summary>
        static Form CreateForm()
        {
            // The source form and the copy must be built alike, because values are matched to
            // controls by name within each collection.
            Form frm = new Form();
            frm.Controls.Add(new TextBox { Name = "txtName" });
            frm.Controls.Add(new CheckBox { Name = "chkFill" });
            GroupBox grp = new GroupBox { Name = "grpBrand", Text = "BrandKlass 1" };
            grp.Controls.Add(new TextBox { Name = "txtWidth" });
            grp.Controls.Add(new AcColorComboBox { Name = "cboLineColor" });
            frm.Controls.Add(grp);
            return frm;
        }
    }
}
