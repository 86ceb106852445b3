/*
 * Reads code lists either from m_code by kind or, for kinds starting with m_, from that master
 * table itself, and keeps each list in a process-wide cache until clearAll. getObject, getName,
 * getValue and getCodeMap all scan the cached list, so only the first call for a kind reaches the
 * database.
 */
using System;
using System.Collections;
using System.Data;
using System.Text.RegularExpressions;

namespace torrelio
{
    /// <summary>
    /// コードマスタ（m_code）と m_ で始まるマスタテーブルの読込。clearAll までキャッシュします。
    /// マスタテーブルは 1 列目がコード、2 列目が名称、3 列目があれば親コードです。
    /// </summary>
    public static class CodeUtil
    {
        /// <summary>
        /// Keyed by kind; the value is the same ArrayList getList hands out, so a caller changing
        /// it changes it for every later caller.
        /// </summary>
        private static Hashtable cache = new Hashtable();

        /// <summary>
        /// 区分のコード一覧（並び順、各行は列名→値。code と name を必ず持つ）
        /// </summary>
        public static ArrayList getList(string kbn)
        {
            if (string.IsNullOrEmpty(kbn))
            {
                return new ArrayList();
            }
            ArrayList list = (ArrayList)cache[kbn];
            if (list != null)
            {
                return list;
            }
            DataTable dt;
            if (kbn.StartsWith("m_"))
            {
                // The table name is pasted into the SQL, so only lowercase letters, digits and
                // underscores after m_ are accepted; m_Code or m_x;y throws.
                if (!Regex.IsMatch(kbn, "^m_[a-z0-9_]+$"))
                {
                    throw new ArgumentException("kbn: " + kbn);
                }
                dt = DbUtil.select("select * from " + kbn + " order by 1", null);
                // Renaming the leading columns lets a master table with any column names be read
                // through the same code, name and parent keys as m_code rows.
                dt.Columns[0].ColumnName = "code";
                dt.Columns[1].ColumnName = "name";
                if (dt.Columns.Count > 2)
                {
                    dt.Columns[2].ColumnName = "parent";
                }
            }
            else
            {
                dt = DbUtil.select("select * from m_code where kbn = @kbn order by sort_no, code",
                    n => kbn);
            }
            list = DbUtil.toList(dt);
            cache[kbn] = list;
            return list;
        }

        /// <summary>
        /// コードの行（列名→値）、なければ null
        /// </summary>
        public static Hashtable getObject(string kbn, string code)
        {
            foreach (Hashtable ht in getList(kbn))
            {
                // Values from DbUtil.select are strings and a database null becomes "", so a null
                // code never matches.
                if (Equals(ht["code"], code))
                {
                    return ht;
                }
            }
            return null;
        }

        /// <summary>
        /// コードの名称（なければ空文字）
        /// </summary>
        public static string getName(string kbn, string code)
        {
            return getValue(kbn, code, "name");
        }

        /// <summary>
        /// コードの指定列の値（なければ空文字）
        /// </summary>
        public static string getValue(string kbn, string code, string column)
        {
            Hashtable ht = getObject(kbn, code);
            // A missing row and a column absent from the row both give "".
            return ht == null ? "" : (string)(ht[column] ?? "");
        }

        /// <summary>
        /// コード→名称の表
        /// </summary>
        public static Hashtable getCodeMap(string kbn)
        {
            Hashtable map = new Hashtable();
            foreach (Hashtable ht in getList(kbn))
            {
                // A later row with the same code overwrites the earlier name.
                map[ht["code"]] = ht["name"];
            }
            return map;
        }

        /// <summary>
        /// キャッシュを捨てます。
        /// </summary>
        public static void clearAll()
        {
            cache.Clear();
        }
    }
}
