/*
 * An insertion-ordered map from string keys to objects. A Hashtable holds the values, and an
 * ArrayList remembers each key in the order it was first set, which is the order Keys and the
 * integer indexer follow. Every write goes through SetParam, which turns DBNull into null and
 * registers the key; every read comes from the Hashtable, and Remove and Clear keep both
 * collections in step. The typed getters parse the value's string form, while GetStrParam and
 * Append reduce values to strings.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Collections;
using System.Data;


namespace iutility
{
    /// <summary>
    /// ハッシュテーブルのリストを取得するためのクラスです。
    /// </summary>
    /// <remarks>
    /// DataMapは 、Plainのクラスとして使用できます。
    /// 100のゲッターとセッターメソッドを使用しているクラスのため、使用者に変更を加えず、
    /// 追加した機能のメソッドを使用する場合、「extend」クラスを作成し、このクラスを
    /// 継承するようにしてください。
    /// 
    /// DataMap is a plain class. You can use the setter and getter methods
    /// to set and get parameter other than setter and getter(<=100). 
    /// When you want to modify the class (include mulit parameter 
    /// such as array and List), you need to extend the the class
    /// </remarks>
    /// <example>
    /// DataMap classである、dmGetで
    /// Importing the DataMap classとして、データ抽出と変更行います
    /// 
    /// <code>
    /// DataMap dm　＝　new DataMap();
    /// dm["arrval"] = new string[]{"ari1", "Ai"ri2", "ari3"};
    /// Response.Write(dm.GetStrParamArray("arrval"));
    /// </code>
    /// </example>
    public  class DataMap
    {
        /// <summary>
        /// DataMap結果をListでルール挿入
        /// </summary>
        private Hashtable ht;
        /// <summary>
        /// キーの結果をListでルール挿入
        /// </summary>
        private ArrayList alKey;

        #region "DataMapの開始＊終了設定"

        /// <summary>
        /// 生成
        /// </summary>
        public DataMap()
        {
            // Both collections start empty and must stay in step, with alKey listing exactly the
            // keys in ht.
            ht = new Hashtable();
            alKey = new ArrayList();
        }

        /// <summary>
        ///  DataMapのコンストラクタです。
        /// </summary>
        /// <param name="dr"></param>
        public DataMap(DataRow dr)
            : this()
        {
            // Copies every column in column order, so a column holding DBNull becomes a key with a
            // null value.
            int iColCount = dr.Table.Columns.Count;
            string[] sCol = new string[iColCount];

            #region テーブルカラム名って、無い時、DataRowのObjectの中のColomNameを配列の中に設定。
            for (int i = 0; i < iColCount; i++)
            {
                sCol[i] = dr.Table.Columns[i].ColumnName;
            }
            #endregion

            #region DataRowの中の物は全部DataMapに設定。
            for (int i = 0; i < iColCount; i++)
            {
                // ItemArray is read at the same index as the name list, which pairs each column
                // name with its value.
                this.SetParam(sCol[i], dr.ItemArray[i]);
            }
            #endregion
        }
        #endregion

        // 宣言文
        #region "DataMap-セットゲットの処理"
                    
        /// <summary>
        /// データマップから、オブジェクト値の設定やゲットの処理
        /// </summary>
        /// <remarks>
        /// オブジェクト値の設定やゲットの処理
        /// 例
        /// dm["arrval"] = new string[] { "ari1", "ari2", "ari3" }
        /// 
        /// DataMapは、this[いろんな型のオブジェクト]で、デフォルトの型は、String
        /// </remarks>
        /// <param name="sKey">キー</param>
        /// <returns>キーのオブジェクト値</returns>
        public object this[string sKey]
        {
            // Reading a missing key returns null rather than throwing; writes go through SetParam,
            // so DBNull is stored as null.
            get { return GetParam(sKey); }
            set { SetParam(sKey, value); }
            
        }
        /// <summary>
        /// データマップから、一番目のキーのオブジェクトの値を取得
        /// </summary>
        /// <example>
        /// DataMap dm = new DataMap() ;
        /// dm[0] = "cvb" ;
        /// 
        /// Response.Write(dm[0]) ;
        /// </example>
        /// <param name="iNo"></param>
        /// <returns></returns>
        public object this[int iNo]
        {
            // Position follows first insertion: after setting "a", "b" and then "a" again, this[1]
            // is the value of "b". An index outside 0..Count-1 throws ArgumentOutOfRangeException.
            get { return GetParam((string)alKey[iNo]); }

        }

        /// <summary>
        /// データマップから、キーのListを取得
        /// </summary>
        /// <remarks>
        /// new DataMapClass().Keys
        /// </remarks>
        /// <returns>keys in String[]</returns>
        public string[] Keys
        {
            get { return GetKeys(); }
        }

        /// <summary>
        /// キー数取得
        /// </summary>
        public int Count
        {
            get { return  GetSize(); }
        }

        /// <summary>
        /// キーのオブジェクトを設定
        /// </summary>
        /// <remarks>
        /// key="showdate"、value="20061016"
        ///   => データマップ.SetParam("showdate","20061016");
        /// key="suno"、value=100;
        ///   => データマップ.SetParam("suno",100);
        /// </remarks>
        /// <param name="sKey">キー</param>
        /// <param name="oValue">セットするオブジェクト</param>
        public void SetParam(string sKey, object oValue)
        {
            // Storing DBNull as null makes IsEmpty and GetStrParam treat it like an unset value.
            if (oValue is DBNull)
            {
                oValue = null;
            }
            // Overwriting an existing key replaces its value but keeps its original position in
            // alKey; a null key throws from the Hashtable.
            ht[sKey] = oValue;
            CheckList(sKey);

        }

        /// <summary>
        /// キーの結果を判断し、ない時はListに挿入する
        /// </summary>
        /// <param name="sKey"></param>
        private void CheckList(string sKey)
        {
            // Contains scans the whole list, so adding a new key costs time in proportion to the
            // number of keys.
            if (!alKey.Contains(sKey))
            {
                alKey.Add(sKey);
            }
        }

        /// <summary>
        /// データマップからキーのオブジェクトの値をゲットする
        /// </summary>
        /// <remarks>
        /// new DataMapClass().GetParam("suno");
        /// </remarks>
        /// <param name="sKey">キー</param>
        /// <returns>キーのオブジェクト</returns>
        public object GetParam(string sKey)
        {
            return ht[sKey];
        }

        /// <summary>
        /// キー数取得
        /// </summary>
        /// <returns>キー数</returns>
        public int GetSize() {
            // Keys whose value is null still count.
            return ht.Count;
        }

        /// <summary>
        /// オブジェクトのString型の配列値を設定
        /// </summary>
        /// <remarks>
        /// new DataMapClass.SetParam("suno", new string[]{"100","200"});
        /// </remarks>
        /// <param name="asKey">キー文字列の配列</param>
        /// <returns>キーの文字列の配列</returns>
        public string[] GetStrParamArray(string[] asKey)
        {
            string[] asVal = new string[asKey.Length];
            // On an empty map the array comes back full of nulls; otherwise a missing key gives
            // "". For keys {"a","x"} with only "a"="1" set, the result is {"1",""}.
            if (GetSize() != 0)
            {
                for (int i = 0; i < asKey.Length; i++)
                {
                    asVal[i] = GetStrParam(asKey[i]);
                }
            }
            return asVal;
        }

        /// <summary>
        /// DataMapクラスのkeyリストをゲットする
        /// </summary>
        /// <remarks>
        /// new DataMapClass().Keys();
        /// </remarks>
        public string[] GetKeys()
        {
            // ToArray builds a new array, so callers can change it without affecting the key list.
            return (string[])alKey.ToArray(typeof(string));
        }

        /// <summary>
        /// keyで、String型のデータマップからvalue(Object)をゲットする
        /// </summary>
        /// <remarks>
        /// new DataMapClass().GetString("showdate");
        /// </remarks>
        /// <param name="sKey">データマップ（キー）</param>
        /// <returns></returns>
        public string GetStrParam(string sKey)
        {
            Object ob = ht[sKey];
            // A missing key and a null value both return "", so this method cannot tell the two
            // apart.
            if (ob == null)
            {
                return "";
            }
            return ob.ToString();
        }

        /// <summary>
        /// keyで、bool型のデータマップからvalue(Object)をゲットする
        /// </summary>
        /// <remarks>
        /// new DataMapClass().GetboolParam("suno") ;
        /// </remarks>
        /// <param name="sKey">データマップ(キー)</param>
        /// <returns></returns>
        public bool GetBoolParam(string sKey)
        {
            Object ob = ht[sKey];
            // A missing key or null value throws NullReferenceException, and text that bool.Parse
            // rejects throws FormatException; "True" and "false" both parse.
            return bool.Parse(ob.ToString());
        }
        /// <summary>
        /// keyで、int型のデータマップからvalue(Object)をゲットする
        /// </summary>
        /// <remarks>
        /// new DataMapClass().GetIntParam("suno") ;
        /// </remarks>
        /// <param name="sKey">データマップ(キー)</param>
        /// <returns></returns>
        public int GetIntParam(string sKey)
        {
            Object ob = ht[sKey];
            // Parses the string form, so a stored 12 or "12" gives 12, while "12.5" throws
            // FormatException.
            return int.Parse(ob.ToString());

        }
        /// <summary>
        /// keyで、long型のデータマップからvalue(Object)をゲットする
        /// </summary>
        /// <remarks>
        /// new DataMapClass().GetIntParam("suno") ;
        /// </remarks>
        /// <param name="sKey">データマップ(キー)</param>
        /// <returns></returns>
        public long GetLongParam(string sKey)
        {
            Object ob = ht[sKey];
            // Follows the same rules as GetIntParam, over the long range.
            return long.Parse(ob.ToString());

        }

        /// <summary>
        /// keyで、double型のデータマップからvalue(Object)をゲットする
        /// </summary>
        /// <remarks>
        /// new DataMapClass().GetIntParam("suno") ;
        /// </remarks>
        /// <param name="sKey">データマップ</param>
        /// <returns></returns>
        public double GetDoubleParam(string sKey)
        {
            Object ob = ht[sKey];
            // double.Parse uses the current culture, so the decimal separator in stored text must
            // match it.
            return double.Parse(ob.ToString());
        }

        /// <summary>
        /// DataMapのパラメータを削除
        /// </summary>
        /// <remarks>
        /// Function:
        /// parameterのkeyとvalueの削除
        /// 
        /// New DataMapClass().Clear();
        /// </remarks> 
        public void Clear()
        {
            // Both collections are cleared together, keeping the key list in step with the values.
            ht.Clear();
            alKey.Clear();
        }

        /// <summary>
        /// keyのオブジェクトの値があるか、無いを判断する
        /// </summary>
        /// <remarks>
        /// new DataMapClass().IsEmpty("suno") ;
        /// </remarks>
        /// <param name="sKey">データマップの(キー)</param>
        /// <returns></returns>
        public bool IsEmpty(string sKey)
        {
            // Returns true both for a key that was never set and for one set to null or DBNull.
            return (GetParam(sKey) == null);
        }
        /// <summary>
        /// keyのデータを削除
        /// </summary>
        /// <param name="sKey"></param>
        public void Remove(string sKey)
        {
            // Removing a missing key changes neither collection and throws nothing.
            ht.Remove(sKey);
            alKey.Remove(sKey);

        }
        /// <summary>
        /// DataMapを追加の設定
        /// </summary>
        /// <remarks>
        /// dm1.SetParam("suno","100") ;
        /// dm1.SetParam("userid","b5f0001") ;
        /// 
        /// dm2.SetParam("suno","200") ;
        /// 
        /// dm1.Append(dm2) ;
        /// 
        /// Response.Write(dm1.GetString("suno")) ;// 200が出力される
        /// Response.Write(dm1.GetString("userid")) ;// b5f0001が出力される
        /// </remarks>
        /// <param name="dm">dm</param>
        public void Append(DataMap dm)
        {
            string[] asKeys = dm.Keys;
            // Values arrive as strings, so an int 100 becomes "100" and null becomes ""; keys that
            // already exist are overwritten but keep their position.
            string[] asVals = dm.GetStrParamArray(asKeys);

            for (int i = 0; i < asKeys.Length; i++)
            {
                this.SetParam(asKeys[i], asVals[i]);
            }
        }
        
        #endregion
    }
}
