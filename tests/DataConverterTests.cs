/*
 * Exercises DataConverter's two round trips, controls to a DataMap and back and controls to a
 * DataTable and back. Each test fills one form, converts it, and checks that a second form built
 * the same way ends up with the same values. The DataMap path is read and written one Controls
 * collection at a time, so the group box needs its own calls. The DataTable path is handed only
 * the form's collection and still reaches the children of the group box and the panel. The
 * remaining tests cover how DataMapToCtls reads unusual combo values and how GetValue handles
 * quoted or missing names.
 */
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace iutility.Tests
{
    public class DataConverterTests
    {
        /// <summary>
        /// Controls on the form and in a group box "BrandKlass 2".
        /// </summary>
        private static Form CreateMapForm()
        {
            Form frm = new Form();
            frm.Controls.Add(new TextBox { Name = "txtName" });
            // A name with underscores: the map stores it as bgr-line-w, as asserted below, yet
            // writing back still finds this control.
            frm.Controls.Add(new TextBox { Name = "bgr_line_w" });
            // A Label whose text the DataMap round trip carries over ("Standard 1" is asserted on
            // the copy).
            frm.Controls.Add(new Label { Name = "BLAYSTANDARD" });
            frm.Controls.Add(new CheckBox { Name = "chkFill" });
            ComboBox cbo = new ComboBox { Name = "cboKind" };
            cbo.Items.AddRange(new object[] { "Wall", "Door" });
            frm.Controls.Add(cbo);
            // The group title ends in 2, and so do the keys read from its children below (txtW2,
            // cboLayerColor2, cboLineColor2).
            GroupBox grp = new GroupBox { Name = "grpBrand", Text = "BrandKlass 2" };
            grp.Controls.Add(new TextBox { Name = "txtW" });
            grp.Controls.Add(new RadioButton { Name = "rdoOn" });
            grp.Controls.Add(new AcColorComboBox { Name = "cboLayerColor" });
            grp.Controls.Add(new AcColorComboBox { Name = "cboLineColor" });
            frm.Controls.Add(grp);
            return frm;
        }

        [Fact]
        public void CopiesControlsThroughDataMap()
        {
            Form frm1 = CreateMapForm();
            Control grp1 = frm1.Controls["grpBrand"];
            frm1.Controls["txtName"].Text = "Plan A";
            frm1.Controls["bgr_line_w"].Text = "0.35";
            frm1.Controls["BLAYSTANDARD"].Text = "Standard 1";
            ((CheckBox)frm1.Controls["chkFill"]).Checked = true;
            frm1.Controls["cboKind"].Text = "Door";
            grp1.Controls["txtW"].Text = "120";
            ((RadioButton)grp1.Controls["rdoOn"]).Checked = true;
            ((AcColorComboBox)grp1.Controls["cboLayerColor"]).ColorIndex = AcColorComboBox.IndexOf("ByLayer");
            ((AcColorComboBox)grp1.Controls["cboLineColor"]).ColorIndex = AcColorComboBox.IndexOf("Red");

            DataMap dm = DataConverter.CtlsToDataMap(frm1.Controls);
            // Append adds the group's keys after the form's; DataMapTests shows that it stores
            // values as strings and overwrites an existing key in place.
            dm.Append(DataConverter.CtlsToDataMap(grp1.Controls));

            // In the map key, the control name's underscores become hyphens.
            Assert.Equal("0.35", dm["bgr-line-w"]);
            Assert.Equal("120", dm["txtW2"]);
            // Colour combo boxes are stored by colour name, not by index: ByLayer for 256 and Red
            // for 1.
            Assert.Equal("ByLayer", dm["cboLayerColor2"]);
            Assert.Equal("Red", dm["cboLineColor2"]);

            Form frm2 = CreateMapForm();
            Control grp2 = frm2.Controls["grpBrand"];
            // Written back per collection, mirroring the two reads that built the map.
            DataConverter.DataMapToCtls(dm, frm2.Controls);
            DataConverter.DataMapToCtls(dm, grp2.Controls);

            Assert.Equal("Plan A", frm2.Controls["txtName"].Text);
            Assert.Equal("0.35", frm2.Controls["bgr_line_w"].Text);
            Assert.Equal("Standard 1", frm2.Controls["BLAYSTANDARD"].Text);
            Assert.True(((CheckBox)frm2.Controls["chkFill"]).Checked);
            Assert.Equal("Door", frm2.Controls["cboKind"].Text);
            Assert.Equal("120", grp2.Controls["txtW"].Text);
            Assert.True(((RadioButton)grp2.Controls["rdoOn"]).Checked);
            // The stored names turn back into the indexes 256 and 1 on the copy.
            Assert.Equal(256, ((AcColorComboBox)grp2.Controls["cboLayerColor"]).ColorIndex);
            Assert.Equal(1, ((AcColorComboBox)grp2.Controls["cboLineColor"]).ColorIndex);
        }

        [Fact]
        public void DataMapToCtlsReadsByLayerByLayerAsByLayerAndAddsUnknownComboText()
        {
            Form frm = new Form();
            AcColorComboBox cboColor = new AcColorComboBox { Name = "cboColor" };
            ComboBox cboKind = new ComboBox { Name = "cboKind" };
            frm.Controls.AddRange(new Control[] { cboColor, cboKind });
            DataMap dm = new DataMap();
            // This is not a name in the colour list; the test expects DataMapToCtls to read it as
            // ByLayer, index 256.
            dm["cboColor"] = "ByLayerByLayer";
            // cboKind has no items, so "Window" is expected to be added to its list and shown as
            // its text.
            dm["cboKind"] = "Window";

            DataConverter.DataMapToCtls(dm, frm.Controls);

            Assert.Equal(256, cboColor.ColorIndex);
            Assert.Contains("Window", cboKind.Items.Cast<object>());
            Assert.Equal("Window", cboKind.Text);
        }

        /// <summary>
        /// Controls on the form, radio buttons in a group box and children of a panel.
        /// </summary>
        private static Form CreateTableForm()
        {
            Form frm = new Form();
            frm.Controls.Add(new TextBox { Name = "txtName" });
            frm.Controls.Add(new CheckBox { Name = "chkFill" });
            frm.Controls.Add(new ComboBox { Name = "cboKind" });
            // lblCaption starts as "Caption". The test expects the copy to still show "Caption"
            // after the first form changes it to "Edited", and GetValue to give "" for it.
            frm.Controls.Add(new Label { Name = "lblCaption", Text = "Caption" });
            // This Label has no starting text; its value "Ready" is stored with the type Label and
            // does come back on the copy.
            frm.Controls.Add(new Label { Name = "Status" });
            GroupBox grp = new GroupBox { Name = "grpMode" };
            grp.Controls.Add(new RadioButton { Name = "rdoA" });
            grp.Controls.Add(new RadioButton { Name = "rdoB" });
            frm.Controls.Add(grp);
            Panel pnl = new Panel { Name = "pnlNote" };
            // These panel children are reached through the single CtlsToDataTable call on the
            // form's collection, as the txtNote and chkNote assertions show.
            pnl.Controls.Add(new TextBox { Name = "txtNote" });
            pnl.Controls.Add(new CheckBox { Name = "chkNote" });
            frm.Controls.Add(pnl);
            return frm;
        }

        [Fact]
        public void CopiesControlsThroughDataTable()
        {
            Form frm1 = CreateTableForm();
            frm1.Controls["txtName"].Text = "Plan A";
            ((CheckBox)frm1.Controls["chkFill"]).Checked = true;
            frm1.Controls["cboKind"].Text = "Door";
            frm1.Controls["lblCaption"].Text = "Edited";
            frm1.Controls["Status"].Text = "Ready";
            ((RadioButton)frm1.Controls["grpMode"].Controls["rdoB"]).Checked = true;
            Control pnl1 = frm1.Controls["pnlNote"];
            pnl1.Controls["txtNote"].Text = "note";
            ((CheckBox)pnl1.Controls["chkNote"]).Checked = true;

            // One call covers the whole form, including the nested group box and panel.
            DataTable dt = DataConverter.CtlsToDataTable(frm1.Controls);

            Assert.Equal("", DataConverter.GetValue(dt, "lblCaption"));
            // Rows are found by the Fs_ControlName column, and Fs_ControlType holds the control's
            // type name.
            Assert.Equal("Label", dt.Select("Fs_ControlName='Status'")[0]["Fs_ControlType"]);

            Form frm2 = CreateTableForm();
            Control pnl2 = frm2.Controls["pnlNote"];
            DataConverter.DataTableToCtls(dt, frm2.Controls);

            Assert.Equal("Plan A", frm2.Controls["txtName"].Text);
            Assert.True(((CheckBox)frm2.Controls["chkFill"]).Checked);
            Assert.Equal("Door", frm2.Controls["cboKind"].Text);
            Assert.Equal("Caption", frm2.Controls["lblCaption"].Text);
            Assert.Equal("Ready", frm2.Controls["Status"].Text);
            // Only rdoB was checked on the first form, so rdoA must stay unchecked on the copy.
            Assert.False(((RadioButton)frm2.Controls["grpMode"].Controls["rdoA"]).Checked);
            Assert.True(((RadioButton)frm2.Controls["grpMode"].Controls["rdoB"]).Checked);
            Assert.Equal("note", pnl2.Controls["txtNote"].Text);
            Assert.True(((CheckBox)pnl2.Controls["chkNote"]).Checked);
        }

        [Fact]
        public void GetValueFindsQuotedNamesAndGivesEmptyForMissing()
        {
            // Converting an empty form gives a table with no rows, which is used here as a blank
            // table to receive a row built with SetValue.
            DataTable dt = DataConverter.CtlsToDataTable(new Form().Controls);
            DataRow dr = dt.NewRow();
            // An apostrophe would end a quoted literal in a DataTable.Select filter like the one
            // above, so this name checks that GetValue still finds the row.
            DataConverter.SetValue(dr, "O'Neil", "found", "TextBox");
            dt.Rows.Add(dr);

            Assert.Equal("found", DataConverter.GetValue(dt, "O'Neil"));
            // A name with no row gives an empty string, not null or an exception.
            Assert.Equal(string.Empty, DataConverter.GetValue(dt, "Missing"));
        }
    }
}
