/*
 * Runs PostgreSQL statements through Npgsql, binding every @name in the SQL to a string taken from
 * the caller's valueOf function, and returns results as all-string DataTables. select and execute
 * open their own connection and dispose it afterwards unless a transaction is passed, in which
 * case its connection is used and left open. toString fixes how database values appear as raw
 * screen text, and toList reshapes a table into row Hashtables.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace torrelio
{
    /// <summary>
    /// データベースアクセス。SQL の @名前 は valueOf で引いた値を型未指定のパラメタとして渡します。
    /// </summary>
    public static class DbUtil
    {
        private static readonly Regex paramPattern = new Regex(@"(?<![@:])@(\w+)");

        /// <summary>
        /// 接続を開きます。
        /// </summary>
        public static NpgsqlConnection open()
        {
            NpgsqlConnection con = new NpgsqlConnection(ConfigUtil.getAppConfig("connectionString"));
            con.Open();
            return con;
        }

        /// <summary>
        /// SQL にパラメタを付けたコマンドを作ります。
        /// </summary>
        private static NpgsqlCommand createCommand(string sql, Func<string, string> valueOf, NpgsqlConnection con, NpgsqlTransaction tx)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con, tx);
            foreach (Match m in paramPattern.Matches(sql))
            {
                string name = m.Groups[1].Value;
                // A name used twice in the SQL is bound once; valueOf is asked only at its first
                // appearance.
                if (cmd.Parameters.Contains(name))
                {
                    continue;
                }
                string value = valueOf == null ? null : valueOf(name);
                // Unknown lets the server infer each parameter's type from where it appears, since
                // every value is sent as text.
                NpgsqlParameter p = new NpgsqlParameter(name, NpgsqlDbType.Unknown);
                // Null and empty strings both go as SQL NULL, so an empty screen field is never
                // stored as an empty string.
                p.Value = string.IsNullOrEmpty(value) ? (object)DBNull.Value : value;
                cmd.Parameters.Add(p);
            }
            return cmd;
        }

        /// <summary>
        /// 検索します。
        /// </summary>
        public static DataTable select(string sql, Func<string, string> valueOf, NpgsqlTransaction tx = null)
        {
            NpgsqlConnection con = tx == null ? open() : tx.Connection;
            try
            {
                using (NpgsqlCommand cmd = createCommand(sql, valueOf, con, tx))
                using (NpgsqlDataReader reader = cmd.ExecuteReader())
                {
                    DataTable dt = new DataTable();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        // Every column is typed string; toString below decides the text.
                        dt.Columns.Add(reader.GetName(i), typeof(string));
                    }
                    while (reader.Read())
                    {
                        DataRow row = dt.NewRow();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            row[i] = toString(reader.GetValue(i));
                        }
                        dt.Rows.Add(row);
                    }
                    return dt;
                }
            }
            finally
            {
                // Only a connection opened here is disposed; a transaction's connection stays with
                // its owner.
                if (tx == null)
                {
                    con.Dispose();
                }
            }
        }

        /// <summary>
        /// 更新します（tx が null なら単独でコミット）。
        /// </summary>
        public static int execute(string sql, Func<string, string> valueOf, NpgsqlTransaction tx = null)
        {
            NpgsqlConnection con = tx == null ? open() : tx.Connection;
            try
            {
                using (NpgsqlCommand cmd = createCommand(sql, valueOf, con, tx))
                {
                    return cmd.ExecuteNonQuery();
                }
            }
            finally
            {
                if (tx == null)
                {
                    con.Dispose();
                }
            }
        }

        /// <summary>
        /// DB の値を画面の生の値（文字列）にします。
        /// </summary>
        public static string toString(object v)
        {
            if (v == null || v is DBNull)
            {
                return "";
            }
            if (v is bool)
            {
                // Booleans become "1" or "0".
                return (bool)v ? "1" : "0";
            }
            if (v is decimal)
            {
                // Decimals drop trailing zeros and use a dot, e.g. 1234.50 gives "1234.5" and
                // 3000.00 gives "3000".
                return ((decimal)v).ToString("0.####", CultureInfo.InvariantCulture);
            }
            if (v is DateTime)
            {
                // A date or timestamp keeps only its day, as eight digits year-month-day, and
                // loses the time.
                return ((DateTime)v).ToString("yyyyMMdd");
            }
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 結果の行を Hashtable の一覧にします。
        /// </summary>
        public static ArrayList toList(DataTable dt)
        {
            ArrayList list = new ArrayList();
            foreach (DataRow row in dt.Rows)
            {
                Hashtable ht = new Hashtable();
                foreach (DataColumn c in dt.Columns)
                {
                    // Values are the strings select stored, so callers can cast them to string.
                    ht[c.ColumnName] = row[c];
                }
                list.Add(ht);
            }
            return list;
        }
    }
}
