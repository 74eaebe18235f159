/*
 * Moves form control values into and out of two stores: a DataMap keyed by control name, and a
 * DataTable with name, value and type columns. CtlsToDataMap and DataMapToCtls are a pair that
 * share key rules, namely a suffix taken from a parent group box's text and a hyphen rewrite for
 * bgr_ text boxes. CtlsToDataTable and DataTableToCtls are a second pair that use the bare control
 * name and look values up through GetValue. Check states are read back with bool.Parse, so they
 * must be stored as "True"/"False" or as booleans.
 */
using System;
using System.Windows.Forms;
using System.Data;


namespace iutility
{
    /// <summary>
    /// コントロールの値とDataMap,DataTableのコンバーター
    /// </summary>
    public class DataConverter
    {
        /// <summary>
        /// セット初期化
        /// </summary>
        private DataConverter()
        {}

        /// <summary>
        /// コントロールの値をデータマップに変更
        /// </summary>
        /// <param name="cc"></param>
        /// <returns></returns>
        public static DataMap CtlsToDataMap(Control.ControlCollection cc)
        {
            DataMap dm = new DataMap();

            // Only the direct children in cc are read; controls inside a group box need a separate
            // call with that box's Controls.
            foreach (Control ctl in cc)
            {
                string sId = ctl.Name;

                if (sId == null) {                }
                else
                {
                    if (ctl.Parent is GroupBox)
                    {
                        // Inside a group box whose text starts with "brandklass" (any case), the
                        // second space-separated word of the text is appended, so "txtW" in
                        // "BrandKlass 3" becomes "txtW3". Text with no space throws
                        // IndexOutOfRangeException.
                        if (ctl.Parent.Text.ToLower().StartsWith("brandklass"))
                        {
                            sId += ctl.Parent.Text.Split(' ')[1];
                        }
                    }

                    /* テキストボックスの場合 */
                    if (ctl is TextBox)
                    {
                        if (sId.ToLower().StartsWith("bgr_"))
                        {
                            // Every underscore becomes a hyphen, so "bgr_line_w" is stored as
                            // "bgr-line-w"; DataMapToCtls applies the same rewrite to find it.
                            sId = sId.Replace("_", "-");
                        }
                        dm[sId] = ((TextBox)ctl).Text;
                    }

                    /* テキストボックスの場合 */
                    /* 標準スタイルのみ */
                    else if (ctl is Label && sId.Equals("BLAYSTANDARD")) 
                    {
                        // Of all labels, only the one named BLAYSTANDARD is captured.
                        dm[sId] = ((Label)ctl).Text;
                    }

                    /* 線色設定の場合 */
                    /* 線色のみ */
                    else if (ctl is AcColorComboBox)
                    {
                        // Tested before ComboBox, so if the control is also a ComboBox it still
                        // stores a color name from ColorNameOf rather than its Text.
                        dm[sId] = AcColorComboBox.ColorNameOf(((AcColorComboBox)ctl).ColorIndex);
                    }

                    /* コンボボックスの場合 */
                    else if (ctl is ComboBox)
                    {
                        dm[sId] = ((ComboBox)ctl).Text;
                    }

                    /* チェックボックスの場合 */
                    else if (ctl is CheckBox)
                    {
                        // Check states are stored as bool and read back by DataMapToCtls through
                        // GetBoolParam's parse of "True"/"False".
                        dm[sId] = ((CheckBox)ctl).Checked;
                    }

                    /* ラジオボタンの場合 */
                    else if (ctl is RadioButton)
                    {
                        dm[sId] = ((RadioButton)ctl).Checked;
                    }
                }

            }
            return dm;
        }

        /// <summary>
        /// データマップの値をコントロールに設定
        /// </summary>
        /// <param name="dm"></param>
        /// <param name="cc"></param>
        public static void DataMapToCtls(DataMap dm, Control.ControlCollection cc)
        {
            // Every check box and radio button needs a key in dm, because GetBoolParam throws on a
            // missing key. The loop then stops, leaving the controls before it already set.
            foreach (Control ctl in cc)
            {
                string sId = ctl.Name;

                if (sId == null)
                {
                    continue;
                }

                // Key building must match CtlsToDataMap exactly, or a value lands on the wrong
                // control or on none.
                if (ctl.Parent is GroupBox)
                {
                    if (ctl.Parent.Text.ToLower().StartsWith("brandklass"))
                    {
                        sId += ctl.Parent.Text.Split(' ')[1];
                    }
                }
                

                /* テキストボックスの場合 */
                if (ctl is TextBox )
                {
                    if (sId.ToLower().StartsWith("bgr_"))
                    {
                        sId = sId.Replace("_", "-");
                    }
                    ((TextBox)ctl).Text = dm.GetStrParam(sId);
                }
                /* テキストボックスの場合 */
                /* 標準スタイルのみ */
                else if (ctl is Label && sId.Equals("BLAYSTANDARD"))
                {
                    ((Label)ctl).Text = dm.GetStrParam(sId);
                }

                /* 線色設定の場合 */
                /* 線色のみ */
                else if (ctl is AcColorComboBox)
                {
                    short colorIndex;
                    // A stored "bylayerbylayer" (any case) maps to the index of "bylayer"; any
                    // other name goes straight to IndexOf.
                    if (dm.GetStrParam(sId).ToLower() == "bylayerbylayer") colorIndex = AcColorComboBox.IndexOf("bylayer");
                    else colorIndex = AcColorComboBox.IndexOf(dm.GetStrParam(sId));
                    ((AcColorComboBox)ctl).ColorIndex = colorIndex;
                }

                /* コンボボックスの場合 */
                else if (ctl is ComboBox)
                {
                    string sTemp = dm.GetStrParam(sId);
                    // An unknown value, including "" for a missing key, is first added to Items so
                    // that Text has a matching entry.
                    if (!((ComboBox)ctl).Items.Contains(sTemp))
                    {
                        ((ComboBox)ctl).Items.Add(sTemp);
                    }
                    ((ComboBox)ctl).Text = sTemp;
                    
                }
                
                /* チェックボックスの場合 */
                else if (ctl is CheckBox)
                {
                    ((CheckBox)ctl).Checked = dm.GetBoolParam(sId);
                }

                /* ラジオボタンの場合 */
                else if (ctl is RadioButton)
                {                   
                    ((RadioButton)ctl).Checked = dm.GetBoolParam(sId);
                }
            }
        }
    
        /// <summary>
        /// データテーブルの返却値をコントロールに設定
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="cc"></param>
        public static void DataTableToCtls(DataTable dt, Control.ControlCollection cc)
        {
            // Looks each control up by its bare name, with no group-box suffix or hyphen rewrite;
            // labels whose names start with "lbl" are left alone. A check box with no row gets "",
            // which bool.Parse rejects with FormatException.
            foreach (Control ctl in cc)
            {
                string sId = ctl.Name;

                if (sId == null) { continue; }

                /* テキストボックスの場合 */
                if (ctl is TextBox)
                {
                    ((TextBox)ctl).Text = DataConverter.GetValue(dt, sId);
                }

                /* テキストボックスの場合 */
                /* ラベル */
                /* 操作以外除く */
                else if (ctl is Label && !sId.StartsWith("lbl"))
                {
                    ((Label)ctl).Text = DataConverter.GetValue(dt, sId);
                }

                /* コンボボックスの場合 */
                else if (ctl is ComboBox)
                {
                    ((ComboBox)ctl).Text = DataConverter.GetValue(dt, sId);
                }

                /* チェックボックスの場合 */
                else if (ctl is CheckBox)
                {
                    ((CheckBox)ctl).Checked = bool.Parse(DataConverter.GetValue(dt, sId));
                }

                /* ラジオボタンの場合 */
                else if (ctl is RadioButton)
                {
                    ((RadioButton)ctl).Checked = bool.Parse(DataConverter.GetValue(dt, sId));
                }
                /* GROUPBOXの場合 */
                else if (ctl is GroupBox)
                {
                    // Inside a group box, only radio buttons one level deep are restored, under
                    // the same bool.Parse rule.
                    foreach (Control cctl in ctl.Controls)
                    {
                        string sCtlId = cctl.Name;

                        if (sCtlId == null) { continue; }

                        /* チェックボックスの場合 */
                        if (cctl is RadioButton)
                        {
                            ((RadioButton)cctl).Checked = bool.Parse(DataConverter.GetValue(dt, sCtlId));
                        }

                    }
                }
                /* パンネルの場合 */
                else if (ctl is Panel)
                {
                    // Panel children are restored one level deep, as CtlsToDataTable saves them.
                    foreach (Control cctl in ctl.Controls)
                    {
                        string sCtlId = cctl.Name;

                        if (sCtlId == null) { continue; }

                        if (cctl is TextBox)
                        {
                            ((TextBox)cctl).Text = DataConverter.GetValue(dt, sCtlId);
                        }
                        else if (cctl is Label && !sCtlId.StartsWith("lbl"))
                        {
                            ((Label)cctl).Text = DataConverter.GetValue(dt, sCtlId);
                        }
                        else if (cctl is ComboBox)
                        {
                            ((ComboBox)cctl).Text = DataConverter.GetValue(dt, sCtlId);
                        }
                        else if (cctl is CheckBox)
                        {
                            ((CheckBox)cctl).Checked = bool.Parse(DataConverter.GetValue(dt, sCtlId));
                        }
                        else if (cctl is RadioButton)
                        {
                            ((RadioButton)cctl).Checked = bool.Parse(DataConverter.GetValue(dt, sCtlId));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// データテーブルの値をコントロールのIDで取得する
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="sId"></param>
        /// <returns></returns>
        public static string GetValue(DataTable dt, string sId)
        {
            // Single quotes are doubled as DataTable filter syntax requires, so "O'Neil" becomes
            // Fs_ControlName='O''Neil'.
            string sFilter = "Fs_ControlName='" + sId.Replace("'", "''") + "'";
            if (dt.Select(sFilter).Length >= 1)
            {
                // When several rows share a name, the first row Select returns wins; no match
                // gives string.Empty.
                return dt.Select(sFilter)[0]["Fs_ControlValue"].ToString();
            }
            return string.Empty;
        }

        /// <summary>
        /// コントロールの値をデータテーブールに変更
        /// </summary>
        /// <param name="cc"></param>
        /// <returns></returns>
        public static DataTable CtlsToDataTable(Control.ControlCollection cc)
        {
            // データテーブールの作成
            DataTable dt = new DataTable();
            // Columns added without a type are strings, so every value, check states included, is
            // stored as text.
            dt.Columns.Add("Fs_ControlName");
            dt.Columns.Add("Fs_ControlValue");
            dt.Columns.Add("Fs_ControlType");

            foreach (Control ctl in cc)
            {
                string sId = ctl.Name;

                if (sId == null) { continue; }

                /* テキストボックスの場合 */
                DataRow dr = dt.NewRow();

                // A row is made for every control but filled only by a matching branch. The DBNull
                // test at the end keeps unfilled rows, such as those for GroupBox, Panel or "lbl"
                // labels, out of the table.
                if (ctl is TextBox)
                {
                    DataConverter.SetValue(dr, ctl.Name, ((TextBox)ctl).Text, "TextBox");
                }
                /* テキストボックスの場合 */
                /* ラベル */
                /* 操作以外除く */
                else if (ctl is Label && !sId.StartsWith("lbl"))
                {
                    DataConverter.SetValue(dr, ctl.Name, ((Label)ctl).Text, "Label");
                }

                /* コンボボックスの場合 */
                else if (ctl is ComboBox)
                {
                    DataConverter.SetValue(dr, ctl.Name, ((ComboBox)ctl).Text, "ComboBox");
                }

                /* チェックボックスの場合 */
                else if (ctl is CheckBox)
                {
                    // Checked.ToString() writes "True" or "False", which bool.Parse in
                    // DataTableToCtls reads back.
                    DataConverter.SetValue(dr, ctl.Name, ((CheckBox)ctl).Checked.ToString(), "CheckBox");
                }

                /* ラジオボタンの場合 */
                else if (ctl is RadioButton)
                {
                    DataConverter.SetValue(dr, ctl.Name, ((RadioButton)ctl).Checked.ToString(), "RadioButton");
                }

                /* グループボックスの場合 */
                else if (ctl is GroupBox)
                {
                    // Only radio buttons one level deep inside a group box are saved.
                    foreach (Control cctl in ctl.Controls)
                    {
                        string sCtlId = cctl.Name;

                        if (sCtlId == null) { continue; }

                        /* チェックボックスの場合 */
                        DataRow drg = dt.NewRow();

                        if (cctl is RadioButton)
                        {
                            DataConverter.SetValue(drg, cctl.Name, ((RadioButton)cctl).Checked.ToString(), "RadioButton");
                        }

                        // Child rows are added as they are found; the group box's own row is never
                        // filled, so it is not added.
                        if (drg[0] != System.DBNull.Value)
                        dt.Rows.Add(drg);
                    }
                }

                /* パンネルの場合 */
                else if (ctl is Panel)
                {
                    // Panel children of every supported type are saved one level deep, with the
                    // same "lbl" label exclusion as the top level.
                    foreach (Control cctl in ctl.Controls)
                    {
                        string sCtlId = cctl.Name;

                        if (sCtlId == null) { continue; }

                        DataRow drg = dt.NewRow();

                        if (cctl is TextBox)
                        {
                            DataConverter.SetValue(drg, cctl.Name, ((TextBox)cctl).Text, "TextBox");
                        }
                        else if (cctl is Label && !sCtlId.StartsWith("lbl"))
                        {
                            DataConverter.SetValue(drg, cctl.Name, ((Label)cctl).Text, "Label");
                        }
                        else if (cctl is ComboBox)
                        {
                            DataConverter.SetValue(drg, cctl.Name, ((ComboBox)cctl).Text, "ComboBox");
                        }
                        else if (cctl is CheckBox)
                        {
                            DataConverter.SetValue(drg, cctl.Name, ((CheckBox)cctl).Checked.ToString(), "CheckBox");
                        }
                        else if (cctl is RadioButton)
                        {
                            DataConverter.SetValue(drg, cctl.Name, ((RadioButton)cctl).Checked.ToString(), "RadioButton");
                        }

                        if (drg[0] != System.DBNull.Value)
                        dt.Rows.Add(drg);
                    }
                }

                // NewRow leaves column 0 as DBNull unless a branch filled the row, so only filled
                // rows are added.
                if (dr[0] != System.DBNull.Value)
                dt.Rows.Add(dr);
              
            }
            // The table has no primary key, so controls with the same name produce separate rows.
            return dt;
        }

        /// <summary>
        /// データローコントロールに設定
        /// </summary>
        /// <param name="dr"></param>
        /// <param name="sId"></param>
        /// <param name="sValue"></param>
        /// <param name="sType"></param>
        public static void SetValue(DataRow dr, string sId, string sValue, string sType)
        {
                // Fills the row without adding it to its table; the caller decides whether to add
                // it.
                dr["Fs_ControlName"] = sId;
                dr["Fs_ControlValue"] = sValue;
                dr["Fs_ControlType"] = sType;
        }
    }
}
