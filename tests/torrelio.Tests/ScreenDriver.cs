using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using torrelio;

namespace torrelio.Tests
{
    /// <summary>
    /// Test data: runs SQL against the project's database and puts the business data and settings back.
    /// </summary>
    public static class Db
    {
        /// <summary>Runs SQL whose @p0, @p1, ... are the args, passed as parameters.</summary>
        public static void exec(string sql, params object[] args)
        {
            DbUtil.execute(sql, arg(args));
        }

        public static string scalar(string sql, params object[] args)
        {
            DataTable dt = DbUtil.select(sql, arg(args));
            return dt.Rows.Count == 0 ? null : (string)dt.Rows[0][0];
        }

        private static Func<string, string> arg(object[] args)
        {
            return name => Convert.ToString(args[int.Parse(name.Substring(1))], CultureInfo.InvariantCulture);
        }

        /// <summary>Empties customers, sales and payments, turns every kind-99 setting off.</summary>
        public static void reset()
        {
            exec("truncate m_tok, t_tok_sime, t_uri, t_nyukin, t_nyukin_kbn, t_nyukin_keshi, w_nyukin_kbn, w_nyukin_keshi");
            exec("update m_code set name = '0', koumoku2 = '' where kbn = '99'");
            exec("update m_code set name = '' where kbn = '90'");
            CodeUtil.clearAll();
        }

        public static void setting(string code, string value, string koumoku2 = "")
        {
            exec("update m_code set name = @p1, koumoku2 = coalesce(@p2, '') where kbn = '99' and code = @p0", code, value, koumoku2);
            CodeUtil.clearAll();
        }

        public static void customer(string tokCd, string tokNm, string eigCd = "01", string sirCd = null)
        {
            exec("insert into m_tok values (@p0, @p1, @p2, @p3, @p4)", tokCd, tokNm, eigCd, sirCd, sirCd == null ? null : "仕入 " + sirCd);
        }

        /// <summary>A saved payment of one kind row, allocated to uriNo when given.</summary>
        public static void payment(int no, string tokCd, long gaku, string ymd = "20261201", string uriNo = null, string autoFlg = "0")
        {
            exec("insert into t_nyukin (nyukin_no, nyukin_ymd, tok_cd, uri_no, tan_cd, nyukin_gaku, total_gaku, auto_flg) values (@p0, @p1, @p2, @p3, 'T01', @p4, @p4, @p5)",
                no, ymd, tokCd, uriNo, gaku, autoFlg);
            exec("insert into t_nyukin_kbn (nyukin_no, row_no, kbn, nyukin_gaku) values (@p0, 1, '1', @p1)", no, gaku);
            if (uriNo != null)
            {
                exec("insert into t_nyukin_keshi (nyukin_no, uri_no, keshi_gaku) values (@p0, @p1, @p2)", no, uriNo, gaku);
            }
        }

        /// <summary>A billed, sold sales row.</summary>
        public static void sales(string uriNo, string tokCd, long uriGaku, string uriYmd = "20261101", string uriFlg = "1", string seikyuFlg = "1")
        {
            exec("insert into t_uri (uri_no, tok_cd, uri_ymd, uri_kbn, keiyaku_gaku, jucyu_gaku, uri_gaku, kon_uri_gaku, seikyu_gaku, uri_flg, seikyu_flg, seikyu_ymd) " +
                "values (@p0, @p1, @p2, '売上', @p3, @p3, @p4, @p4, @p4, @p5, @p6, @p2)",
                uriNo, tokCd, uriYmd, uriGaku, uriFlg == "1" ? uriGaku : 0, uriFlg, seikyuFlg);
        }
    }

    /// <summary>
    /// Opens a screen the way the start does (AssemblyUtil.createInstance, shown), answers its messages
    /// and drives its fields, grids and buttons like a user.
    /// </summary>
    public class ScreenDriver : IDisposable
    {
        public BaseEntryForm form;
        /// <summary>Message ids shown, in order.</summary>
        public List<string> messages = new List<string>();
        /// <summary>Errors the screen showed (parseError); Dispose fails the test when there are any.</summary>
        public List<string> errors = new List<string>();
        /// <summary>Answers by message id; otherwise Yes / OK.</summary>
        public Dictionary<string, DialogResult> answers = new Dictionary<string, DialogResult>();
        /// <summary>Called with each modal child form (search, code list, calendar, preview) once shown.</summary>
        public Action<Form> onModal;

        public ScreenDriver(string screenId, Hashtable initValues = null)
        {
            MessageUtil.answer = (id, text, buttons) =>
            {
                messages.Add(id);
                if (id == "ERROR")
                {
                    errors.Add(text);
                }
                if (answers.ContainsKey(id))
                {
                    return answers[id];
                }
                return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK;
            };
            BaseSimpleLogic.modalShown = f =>
            {
                try
                {
                    if (onModal != null)
                    {
                        onModal(f);
                    }
                }
                finally
                {
                    if (f.Visible)
                    {
                        f.Close();
                    }
                }
            };
            form = (BaseEntryForm)AssemblyUtil.createInstance(screenId);
            form.initValues = initValues;
            form.Show();
            Application.DoEvents();
        }

        public BaseSimpleLogic logic { get { return form.logic; } }

        /// <summary>initValues with one value, as a calling screen passes them.</summary>
        public static Hashtable init(string key, string value)
        {
            Hashtable ht = new Hashtable();
            ht[key] = value;
            return ht;
        }

        public string get(string id)
        {
            return logic.getFieldString(id);
        }

        public Control control(string id)
        {
            return form.getControl(id);
        }

        /// <summary>Types into a text box and leaves it (the value is committed, its change runs).</summary>
        public void type(string id, string text)
        {
            BaseTextBox tb = (BaseTextBox)control(id);
            tb.Focus();
            tb.Text = text;
            tb.commit();
            Application.DoEvents();
        }

        /// <summary>Ticks or unticks a check box as a click would.</summary>
        public void check(string id, bool value)
        {
            BaseCheckBox cb = (BaseCheckBox)control(id);
            if (cb.Checked != value)
            {
                cb.Focus();
                typeof(CheckBox).GetMethod("OnClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(cb, new object[] { EventArgs.Empty });
            }
            Application.DoEvents();
        }

        /// <summary>Presses a button (btnF10, btnSF10, ...).</summary>
        public void press(string id)
        {
            Button b = (Button)control(id);
            if (!b.Visible || !b.Enabled)
            {
                throw new InvalidOperationException(id + " cannot be pressed");
            }
            b.PerformClick();
            Application.DoEvents();
        }

        /// <summary>Presses a function key on the form.</summary>
        public void key(Keys keys)
        {
            Message msg = new Message();
            form.GetType().GetMethod("ProcessCmdKey", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(form, new object[] { msg, keys });
            Application.DoEvents();
        }

        public BaseGrid grid(string id)
        {
            return (BaseGrid)control(id);
        }

        /// <summary>Edits a grid cell as a user would (begin edit, type, end edit).</summary>
        public void editCell(string gridId, int row, string col, string text)
        {
            BaseGrid g = grid(gridId);
            g.Focus();
            g.CurrentCell = g.Rows[row].Cells[col];
            g.BeginEdit(true);
            if (g.EditingControl != null)
            {
                g.EditingControl.Text = text;
            }
            else
            {
                g.CurrentCell.Value = text;
            }
            g.EndEdit();
            Application.DoEvents();
        }

        /// <summary>Clicks a check box or button cell.</summary>
        public void click(string gridId, int row, string col)
        {
            BaseGrid g = grid(gridId);
            g.Focus();
            g.CurrentCell = g.Rows[row].Cells[col];
            if (g.CurrentCell is DataGridViewCheckBoxCell)
            {
                g.BeginEdit(true);
                ((IDataGridViewEditingCell)g.CurrentCell).EditingCellFormattedValue = !g.getCellChecked(g.CurrentCell.Value);
            }
            invoke(g, "OnCellContentClick", new DataGridViewCellEventArgs(g.CurrentCell.ColumnIndex, row));
        }

        /// <summary>Presses Enter in a grid.</summary>
        public void enter(string gridId)
        {
            invoke(grid(gridId), "ProcessDataGridViewKey", new KeyEventArgs(Keys.Enter));
        }

        private void invoke(BaseGrid g, string method, EventArgs e)
        {
            typeof(BaseGrid).GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(g, new object[] { e });
            Application.DoEvents();
        }

        /// <summary>Selects a grid row as a double click does (raises SelectRow).</summary>
        public void selectRow(string gridId, int row)
        {
            BaseGrid g = grid(gridId);
            g.CurrentCell = g.Rows[row].Cells[0];
            typeof(BaseGrid).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(g, new object[] { new DataGridViewCellEventArgs(0, row) });
            Application.DoEvents();
        }

        public string cell(string gridId, int row, string col)
        {
            BaseGrid g = grid(gridId);
            return g.getCellString(g.Rows[row].Cells[col].Value);
        }

        public void Dispose()
        {
            logic.setChangeFlg(false);
            form.Close();
            form.Dispose();
            Application.DoEvents();
            MessageUtil.answer = null;
            BaseSimpleLogic.modalShown = null;
            if (errors.Count > 0)
            {
                throw new Exception("the screen showed errors: " + string.Join(" / ", errors));
            }
        }
    }
}
