/*
 * A combo box listing the drawing colours of the standard colour index by name: 0 ByBlock,
 * 1 Red to 7 White, 8 to 255 by number and 256 ByLayer. The entry at list position i is colour i.
 */
using System;
using System.Windows.Forms;

namespace iutility
{
    /// <summary>
    /// 線色選択コンボボックス
    /// </summary>
    public class AcColorComboBox : ComboBox
    {
        /// <summary>
        /// 色番号順の色名
        /// </summary>
        private static readonly string[] asColorName = CreateColorNames();

        /// <summary>
        /// 全ての色を一覧に設定
        /// </summary>
        public AcColorComboBox()
        {
            Items.AddRange(asColorName);
        }

        /// <summary>
        /// 表示中の色番号（-1 は選択なし）
        /// </summary>
        public short ColorIndex
        {
            get { return (short)SelectedIndex; }
            set { SelectedIndex = value; }
        }

        /// <summary>
        /// 色番号から色名を取得（一覧にない番号は ""）
        /// </summary>
        /// <param name="iIndex"></param>
        /// <returns></returns>
        public static string ColorNameOf(short iIndex)
        {
            return (iIndex >= 0 && iIndex < asColorName.Length) ? asColorName[iIndex] : "";
        }

        /// <summary>
        /// 色名から色番号を取得（大文字小文字を区別しない、一覧にない名前は -1）
        /// </summary>
        /// <param name="sName"></param>
        /// <returns></returns>
        public static short IndexOf(string sName)
        {
            return (short)Array.FindIndex(asColorName, s => string.Equals(s, sName, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// 色名の一覧を作成
        /// </summary>
        /// <returns></returns>
        private static string[] CreateColorNames()
        {
            string[] asName = new string[257];
            string[] asNamed = { "ByBlock", "Red", "Yellow", "Green", "Cyan", "Blue", "Magenta", "White" };
            for (int i = 0; i < asName.Length; i++)
            {
                asName[i] = i < asNamed.Length ? asNamed[i] : i.ToString();
            }
            asName[256] = "ByLayer";
            return asName;
        }
    }
}
