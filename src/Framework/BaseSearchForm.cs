/*
 * Generic search dialog. On load it reads the form definition for its Name, builds one labelled
 * text box per condition element, sets up the grdList columns and runs the definition's search
 * script, with the condition values as SQL parameters. A row can be picked through the grid's
 * SelectRow event, the Select button or selectRow(rowNo); its column values are stored in
 * selectedValues, DialogResult becomes OK and the form closes, so callers read selectedValues
 * after ShowDialog returns. CodeListForm reuses this layout for a fixed code/name list prepared
 * before showing, and CalendarForm is a small date picker that returns yyyyMMdd or null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace torrelio
{
    /// <summary>
    /// 検索画面のインタフェース
    /// </summary>
    public interface ISearchForm
    {
        /// <summary>条件の初期値（条件項目ID→値）</summary>
        Hashtable initValues { get; set; }
        /// <summary>選ばれた行（列ID→値）、選ばなければ null</summary>
        Hashtable selectedValues { get; }
    }

    /// <summary>
    /// 検索画面の基底クラス：画面定義の条件項目、検索（スクリプト search）、一覧（grdList）から選択
    /// </summary>
    public class BaseSearchForm : BaseForm, ISearchForm
    {
        /// <summary>条件の初期値</summary>
        public Hashtable initValues { get; set; }
        /// <summary>選ばれた行</summary>
        public Hashtable selectedValues { get; private set; }

        /// <summary>画面定義</summary>
        protected FormDef def;
        /// <summary>結果一覧</summary>
        protected BaseGrid grdList = new BaseGrid();
        /// <summary>
        /// Condition text boxes keyed by condition ID. OnLoad fills this table and getCondition
        /// reads from it.
        /// </summary>
        private Hashtable conditions = new Hashtable();
        private FlowLayoutPanel pnlCondition = new FlowLayoutPanel();

        /// <summary>
        /// 初期処理です。
        /// </summary>
        public BaseSearchForm()
        {
            ClientSize = new Size(760, 460);
            pnlCondition.Dock = DockStyle.Top;
            pnlCondition.Height = 34;
            grdList.Name = "grdList";
            grdList.Dock = DockStyle.Fill;
            grdList.ReadOnly = true;
            grdList.AllowUserToAddRows = false;
            grdList.RowHeadersVisible = false;
            grdList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // A pick raised by the grid takes the same close-with-selection path as the Select
            // button.
            grdList.SelectRow += (s, e) => selectRow();
            FlowLayoutPanel pnlButtons = new FlowLayoutPanel();
            pnlButtons.Dock = DockStyle.Bottom;
            pnlButtons.Height = 38;
            pnlButtons.Controls.Add(button("btnSearch", "検索", (s, e) => search()));
            pnlButtons.Controls.Add(button("btnSelect", "選択", (s, e) => selectRow()));
            pnlButtons.Controls.Add(button("btnCancel", "閉じる", (s, e) => Close()));
            Controls.Add(grdList);
            // grdList is added before the two panels, so the Top and Bottom panels are docked
            // first and the Fill grid takes only the space left between them.
            Controls.Add(pnlCondition);
            Controls.Add(pnlButtons);
        }

        private Button button(string name, string text, EventHandler click)
        {
            Button btn = new Button();
            btn.Name = name;
            btn.Text = text;
            btn.Size = new Size(100, 30);
            // Every button handler is wrapped, so an exception from search or select is shown
            // instead of escaping the click.
            btn.Click += (s, e) =>
            {
                try
                {
                    click(s, e);
                }
                catch (Exception ex)
                {
                    MessageUtil.showError(ex);
                }
            };
            return btn;
        }

        /// <summary>
        /// 画面定義から条件項目と一覧の列を作り、初期値で検索します。
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                // The definition is looked up by the form's Name, so Name must be set before the
                // form is shown.
                def = FormDef.load(Name);
                foreach (XmlElement c in def.conditions)
                {
                    Label lbl = new Label();
                    lbl.Text = c.GetAttribute("title");
                    lbl.AutoSize = true;
                    lbl.Margin = new Padding(6, 8, 2, 0);
                    BaseTextBox tb = new BaseTextBox();
                    tb.Name = c.GetAttribute("id");
                    // The width attribute is parsed as an integer number of pixels; when it is
                    // absent the width is 100.
                    tb.Width = c.HasAttribute("width") ? int.Parse(c.GetAttribute("width")) : 100;
                    // Initial values fill only conditions whose ID matches. Other entries stay
                    // reachable through the fallback in getCondition.
                    if (initValues != null && initValues.ContainsKey(tb.Name))
                    {
                        tb.Value = Convert.ToString(initValues[tb.Name]);
                    }
                    conditions[tb.Name] = tb;
                    pnlCondition.Controls.Add(lbl);
                    pnlCondition.Controls.Add(tb);
                }
                // Columns come from the definition's grdList entry. The search runs right away, so
                // the list is already filled when the dialog opens.
                grdList.setupColumns((List<GridColumnDef>)def.gridColumns["grdList"]);
                search();
            }
            catch (Exception ex)
            {
                MessageUtil.showError(ex);
            }
        }

        /// <summary>
        /// 条件の値
        /// </summary>
        public string getCondition(string id)
        {
            // An ID without a condition box falls back to initValues and then to an empty string.
            // This lets the search script use parameters passed by the caller that are never shown
            // on screen.
            BaseTextBox tb = (BaseTextBox)conditions[id];
            if (tb == null)
            {
                return initValues != null && initValues.ContainsKey(id) ? Convert.ToString(initValues[id]) : "";
            }
            tb.commit();
            return tb.Value;
        }

        /// <summary>
        /// 条件を設定します。
        /// </summary>
        public void setCondition(string id, string value)
        {
            ((BaseTextBox)conditions[id]).Value = value;
        }

        /// <summary>
        /// 条件で検索し一覧に表示します。
        /// </summary>
        public void search()
        {
            // getCondition is the parameter lookup, so every parameter name in the search script
            // is resolved through the condition boxes and initValues.
            grdList.setData(DbUtil.select((string)def.scripts["search"], getCondition));
        }

        /// <summary>
        /// 一覧の件数
        /// </summary>
        public int getRowCount()
        {
            return grdList.Rows.Count;
        }

        /// <summary>
        /// 一覧の行を選んで閉じます。
        /// </summary>
        public void selectRow(int rowNo)
        {
            // Making a cell in row rowNo current makes that row CurrentRow, which the private
            // selectRow then reads. A rowNo outside the list makes the Rows indexer throw.
            grdList.CurrentCell = grdList.Rows[rowNo].Cells[grdList.Columns[0].Name];
            selectRow();
        }

        private void selectRow()
        {
            // With no current row, for example in an empty list, nothing is selected, the form
            // stays open and selectedValues keeps its previous value.
            if (grdList.CurrentRow == null)
            {
                return;
            }
            selectedValues = grdList.getRowValues(grdList.CurrentRow.Index);
            // Setting DialogResult before Close is what makes ShowDialog return OK to the caller.
            DialogResult = DialogResult.OK;
            Close();
        }
    }

    /// <summary>
    /// コード一覧（コードマスタ・マスタテーブルの区分から選択）
    /// </summary>
    public class CodeListForm : BaseSearchForm
    {
        /// <summary>
        /// Code rows (Hashtables with code, name and parent) prepared by select before the form is
        /// shown; OnLoad copies them into the grid.
        /// </summary>
        private ArrayList codes;

        /// <summary>
        /// 区分のコード一覧を表示し、選ばれたコードを返します（選ばなければ null）。
        /// 親コードを指定すると、その親のコードのみ表示します。
        /// </summary>
        public static string select(BaseSimpleLogic logic, string kbn, string parent)
        {
            CodeListForm frm = new CodeListForm();
            frm.Name = "CodeListForm";
            frm.Text = "コード一覧";
            frm.codes = new ArrayList();
            foreach (Hashtable ht in CodeUtil.getList(kbn))
            {
                // A null parent keeps every code. Otherwise only rows whose parent equals it
                // exactly are kept; for example, parent "01" keeps only rows whose parent is "01".
                if (parent == null || parent.Equals(ht["parent"]))
                {
                    frm.codes.Add(ht);
                }
            }
            // showModal disposes the form when it closes, but selectedValues is a plain property
            // and can still be read afterwards.
            if (logic.showModal(frm) != DialogResult.OK)
            {
                return null;
            }
            // The chosen row's code column is the result.
            return (string)frm.selectedValues["code"];
        }

        /// <summary>
        /// コードと名称の一覧を表示します。
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Base OnLoad is not called, so no form definition is loaded, no condition boxes are
            // built and no search script runs; the list comes only from codes.
            List<GridColumnDef> cols = new List<GridColumnDef>();
            cols.Add(new GridColumnDef { id = "code", title = "コード", width = 100, type = "text", readOnly = true });
            cols.Add(new GridColumnDef { id = "name", title = "名称", width = 300, type = "text", readOnly = true });
            grdList.setupColumns(cols);
            DataTable dt = new DataTable();
            dt.Columns.Add("code");
            dt.Columns.Add("name");
            foreach (Hashtable ht in codes)
            {
                // Only code and name are copied, so selectedValues holds just those two columns.
                dt.Rows.Add(ht["code"], ht["name"]);
            }
            grdList.setData(dt);
        }
    }

    /// <summary>
    /// カレンダー（日付を選択）
    /// </summary>
    public class CalendarForm : Form
    {
        /// <summary>カレンダー</summary>
        public MonthCalendar calendar = new MonthCalendar();

        /// <summary>
        /// カレンダーを表示し、選ばれた日付（yyyyMMdd）を返します（選ばなければ null）。
        /// </summary>
        public static string select(BaseSimpleLogic logic, string ymd)
        {
            CalendarForm frm = new CalendarForm();
            DateTime d;
            // A null or unparsable ymd leaves the calendar on its own default date. Only an exact
            // eight-digit yyyyMMdd value moves it.
            if (DateTime.TryParseExact(ymd, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out d))
            {
                frm.calendar.SetDate(d);
            }
            if (logic.showModal(frm) != DialogResult.OK)
            {
                return null;
            }
            // SelectionStart is the picked day, because MaxSelectionCount limits the selection to
            // one day.
            return frm.calendar.SelectionStart.ToString("yyyyMMdd");
        }

        /// <summary>
        /// 初期処理です。
        /// </summary>
        public CalendarForm()
        {
            Text = "カレンダー";
            Name = "CalendarForm";
            calendar.MaxSelectionCount = 1;
            calendar.Location = new Point(5, 5);
            // Clicking a date or pressing Enter confirms the choice. Closing the window any other
            // way leaves DialogResult not OK, so select returns null.
            calendar.DateSelected += (s, e) => { DialogResult = DialogResult.OK; Close(); };
            Controls.Add(calendar);
            // The window is sized to the calendar plus a 5-pixel margin on each side.
            ClientSize = new Size(calendar.Width + 10, calendar.Height + 10);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            };
        }
    }
}
