/*
 * Reads a settings file of KEY=VALUE lines into a DataMap and, through reflection, sets each public
 * static field of the given object's type whose name is a key, converted to the field's type.
 * Blank lines and lines starting with # are skipped.
 */
using System;
using System.IO;
using System.Reflection;

namespace iutility
{
    /// <summary>
    /// 設定ファイルの値を保持するクラス
    /// </summary>
    public class PropertyBag
    {
        /// <summary>
        /// キーと値
        /// </summary>
        private DataMap dmProp = new DataMap();

        /// <summary>
        /// 設定ファイルを読み込み、同じ名前の public static フィールドに設定する
        /// </summary>
        /// <param name="oTarget"></param>
        /// <param name="sFilePath"></param>
        public void Load(object oTarget, string sFilePath)
        {
            foreach (string sLine in File.ReadAllLines(sFilePath))
            {
                string sText = sLine.Trim();
                int iPos = sText.IndexOf('=');
                if (sText.Length == 0 || sText.StartsWith("#") || iPos < 0)
                {
                    continue;
                }
                dmProp.SetParam(sText.Substring(0, iPos).Trim(), sText.Substring(iPos + 1).Trim());
            }

            foreach (FieldInfo fi in oTarget.GetType().GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                if (!dmProp.IsEmpty(fi.Name))
                {
                    fi.SetValue(oTarget, Convert.ChangeType(dmProp.GetStrParam(fi.Name), fi.FieldType));
                }
            }
        }

        /// <summary>
        /// キーの値を取得する
        /// </summary>
        /// <param name="sKey"></param>
        /// <returns></returns>
        public string Get(string sKey)
        {
            return dmProp.GetStrParam(sKey);
        }

        /// <summary>
        /// キーの数値を取得する
        /// </summary>
        /// <param name="sKey"></param>
        /// <returns></returns>
        public int GetInt(string sKey)
        {
            return dmProp.GetIntParam(sKey);
        }

        /// <summary>
        /// 全てのキーを削除する
        /// </summary>
        public void Clear()
        {
            dmProp.Clear();
        }
    }
}
