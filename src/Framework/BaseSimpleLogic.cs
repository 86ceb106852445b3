/*
 * Screen logic behind a BaseEntryForm. init loads the form definition, walks the control tree to
 * register named controls in a field map and hook their change, cell and lookup-button events,
 * clears and pre-fills the fields, then lets the subclass customise the screen and optionally
 * search. Field values, per-screen session values and a lazily built global session all feed SQL
 * parameters through getParamValue. Change events run the definition's event elements, whose sql,
 * calc, sum and dispatch actions write fields back and can cascade up to five levels deep. Lookup
 * buttons go through searchEvent to a search form, a code list or a calendar, each shown with
 * showModal.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;

namespace torrelio
{
    /// <summary>
    /// 画面ロジックの基底クラス：画面定義、セッション、項目・一覧の操作、フォームイベント、検索
    /// </summary>
    public abstract class BaseSimpleLogic
    {
        /// <summary>対象画面</summary>
        protected BaseEntryForm thisForm;
        /// <summary>画面定義</summary>
        protected FormDef def;
        /// <summary>画面ローカルのセッション値</summary>
        protected Hashtable sessionLocal = new Hashtable();
        /// <summary>変更フラグ</summary>
        protected bool changeFlg = false;
        /// <summary>最後にフォーカスのあった項目ID</summary>
        protected string lastFocusId = "";

        /// <summary>
        /// Shared by every screen in the process. It is built from application configuration on the
        /// first getGlobalString call and never rebuilt.
        /// </summary>
        private static Hashtable sessionGlobal;
        /// <summary>
        /// Control name to control, filled by setupControls. When two controls share a name, the
        /// first one found is kept.
        /// </summary>
        private Hashtable fields = new Hashtable();
        /// <summary>
        /// ID to the visibility last requested through setFieldVisible. getFieldVisible can then
        /// report that request even when Control.Visible is false because a parent is hidden.
        /// </summary>
        private Hashtable visibleMap = new Hashtable();
        /// <summary>
        /// Nesting level of cascades started by setFieldByEvent, capped at 5.
        /// </summary>
        private int eventDepth = 0;

        /// <summary>
        /// 子画面（検索画面など）が表示された時に呼ばれます（テスト用の差し替え口）。
        /// </summary>
        public static Action<Form> modalShown;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BaseSimpleLogic(BaseEntryForm _thisForm)
        {
            thisForm = _thisForm;
        }

        #region "オーバーライド用"

        /// <summary>ストアドを利用するか</summary>
        protected virtual bool useStoredProc() { return false; }
        /// <summary>画面に入力が必要なキーを保持しているか</summary>
        protected virtual bool needKeyInput() { return true; }
        /// <summary>初期表示時に検索を行うか</summary>
        protected virtual bool isInitSearch() { return false; }
        /// <summary>コントロール初期化前の画面ごとの処理</summary>
        protected virtual void preInitCustom() { }
        /// <summary>画面個別項目初期化</summary>
        protected virtual void initCustom() { }
        /// <summary>画面設定（新規:false / 検索後:true）</summary>
        protected virtual void settingForm(bool isUpdated) { }
        /// <summary>検索画面の取得</summary>
        protected virtual ISearchForm getSearchForm(string procId) { return null; }
        /// <summary>登録/更新/削除前確認</summary>
        protected virtual bool checkPrepareSaveCustom() { return true; }
        /// <summary>更新後処理</summary>
        protected virtual bool updateAfterCustom() { return true; }
        /// <summary>キー項目で呼び出して表示します。</summary>
        public abstract void search();

        #endregion

        #region "初期化"

        /// <summary>
        /// 画面表示時の初期処理
        /// </summary>
        public virtual void init()
        {
            // The order here matters. The definition must be loaded before setupControls (grid
            // columns) and before any event runs. Fields are cleared before the caller's
            // initValues are applied, and initCustom runs after both, so it sees the initial
            // values.
            def = FormDef.load(thisForm.Name);
            // A new 32-hex-digit ID for each screen instance, readable as the session parameter
            // sid.
            sessionLocal["sid"] = Guid.NewGuid().ToString("N");
            preInitCustom();
            setupControls(thisForm);
            clearFields();
            if (thisForm.initValues != null)
            {
                foreach (DictionaryEntry de in thisForm.initValues)
                {
                    // Keys that do not name a field control are silently skipped by
                    // setFieldString.
                    setFieldString((string)de.Key, getNullString(de.Value));
                }
            }
            initCustom();
            initMode();
            if (isInitSearch())
            {
                search();
            }
            else
            {
                settingForm(false);
            }
            // The flag is reset last, so nothing done during init or the initial search leaves the
            // screen marked as changed.
            setChangeFlg(false);
        }

        /// <summary>
        /// モードの初期表示（サブクラス用）
        /// </summary>
        protected virtual void initMode() { }

        /// <summary>
        /// 項目・一覧・ボタンの初期化（コード名称、コンボの一覧、一覧の列、イベント）
        /// </summary>
        private void setupControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                // A local copy captured by the handlers below, so each handler refers to its own
                // control.
                Control ctl = c;
                // Only the first control with a given name is registered; later duplicates are
                // reachable only through the name search in getField.
                if (!string.IsNullOrEmpty(ctl.Name) && !fields.ContainsKey(ctl.Name))
                {
                    fields[ctl.Name] = ctl;
                }
                // Every field kind forwards its FieldChanged event to onFieldChanged with the
                // control's name.
                if (ctl is BaseTextBox)
                {
                    ((BaseTextBox)ctl).FieldChanged += (s, e) => onFieldChanged(ctl.Name);
                }
                else if (ctl is BaseComboBox)
                {
                    BaseComboBox cmb = (BaseComboBox)ctl;
                    // Combo boxes with a code kind get their items from CodeUtil once, at setup;
                    // later changes to the code list are not picked up.
                    if (!string.IsNullOrEmpty(cmb.CodeKbn))
                    {
                        List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();
                        foreach (Hashtable ht in CodeUtil.getList(cmb.CodeKbn))
                        {
                            items.Add(new KeyValuePair<string, string>((string)ht["code"], (string)ht["name"]));
                        }
                        cmb.setItems(items);
                    }
                    cmb.FieldChanged += (s, e) => onFieldChanged(ctl.Name);
                }
                else if (ctl is BaseCheckBox)
                {
                    ((BaseCheckBox)ctl).FieldChanged += (s, e) => onFieldChanged(ctl.Name);
                }
                else if (ctl is BaseGrid)
                {
                    BaseGrid grd = (BaseGrid)ctl;
                    // Grids without a column definition keep the columns they already have.
                    List<GridColumnDef> cols = (List<GridColumnDef>)def.gridColumns[grd.Name];
                    if (cols != null)
                    {
                        grd.setupColumns(cols);
                    }
                    // Cell edits run "change" events and cell lookup requests run "search" events,
                    // both triggered by "grid.column".
                    grd.CellChanged += (s, e) => guard(() => onCellChanged(grd, e.RowNo, e.ColumnId, "change"));
                    grd.CellSearch += (s, e) => guard(() => onCellChanged(grd, e.RowNo, e.ColumnId, "search"));
                }
                else if (ctl is SearchButton && ((SearchButton)ctl).LinkObject != null)
                {
                    Control link = ((SearchButton)ctl).LinkObject;
                    // The linked field gets focus first, because searchEvent decides what to look
                    // up from lastFocusId.
                    ctl.Click += (s, e) => guard(() => { focusField(link.Name); searchEvent(); });
                }
                else if (ctl is CalendarButton && ((CalendarButton)ctl).LinkControl != null)
                {
                    Control link = ((CalendarButton)ctl).LinkControl;
                    ctl.Click += (s, e) => guard(() => { focusField(link.Name); searchEvent(); });
                }
                else if (ctl is CodeListButton && ((CodeListButton)ctl).LinkObject != null)
                {
                    Control link = ((CodeListButton)ctl).LinkObject;
                    ctl.Click += (s, e) => guard(() => { focusField(link.Name); searchEvent(); });
                }
                if (ctl is IFieldControl || ctl is BaseGrid)
                {
                    // Records the last field or grid the user entered; searchEvent uses it to pick
                    // which lookup to open.
                    ctl.Enter += (s, e) => lastFocusId = ctl.Name;
                }
                // Field controls and grids are leaves. Any other container, such as a panel, is
                // walked recursively so the fields nested in it are registered too.
                if (!(ctl is BaseGrid) && !(ctl is IFieldControl))
                {
                    setupControls(ctl);
                }
            }
        }

        /// <summary>
        /// 入力項目を初期値に戻し、一覧を空にします。
        /// </summary>
        protected void clearFields()
        {
            foreach (Control c in fields.Values)
            {
                // Text boxes return to their DefaultValue or empty, combos to empty, check boxes
                // to "0", and grids to an empty table.
                if (c is BaseTextBox)
                {
                    ((BaseTextBox)c).Value = ((BaseTextBox)c).DefaultValue ?? "";
                }
                else if (c is BaseComboBox)
                {
                    ((BaseComboBox)c).Value = "";
                }
                else if (c is BaseCheckBox)
                {
                    ((BaseCheckBox)c).Value = "0";
                }
                else if (c is BaseGrid)
                {
                    ((BaseGrid)c).setData(new DataTable());
                }
            }
        }

        /// <summary>
        /// イベント処理中の例外を画面に表示します。
        /// </summary>
        protected void guard(Action action)
        {
            try
            {
                // Any exception is reported through the form and swallowed, so a failing handler
                // does not end the event that called it.
                action();
            }
            catch (Exception ex)
            {
                thisForm.parseError(ex);
            }
        }

        #endregion

        #region "セッション"

        /// <summary>
        /// グローバルのセッション値（ログイン情報）
        /// </summary>
        public static string getGlobalString(string key)
        {
            // Built once, lazily; configuration read here is not re-read later.
            if (sessionGlobal == null)
            {
                sessionGlobal = new Hashtable();
                sessionGlobal["login_id"] = ConfigUtil.getAppConfig("login_id");
                sessionGlobal["login_eig_cd"] = ConfigUtil.getAppConfig("login_eig_cd");
            }
            // An unknown key gives an empty string.
            return getNullStringStatic(sessionGlobal[key]);
        }

        /// <summary>
        /// セッション値（画面ローカル、なければグローバル）
        /// </summary>
        public string getSessionString(string key)
        {
            // A local key hides the global one even when its local value is empty. For example,
            // once selectScript has stored a login_id column locally, getSessionString("login_id")
            // returns that value instead of the configured one.
            if (sessionLocal.ContainsKey(key))
            {
                return getNullString(sessionLocal[key]);
            }
            return getGlobalString(key);
        }

        /// <summary>
        /// 画面ローカルのセッション値を設定します。
        /// </summary>
        public void setSessionLocalString(string key, string value)
        {
            sessionLocal[key] = value;
        }

        /// <summary>
        /// SQL パラメタの値：項目、画面ローカルのセッション、グローバルの順
        /// </summary>
        protected string getParamValue(string name)
        {
            // A name that matches an input field wins over any session value. Only controls
            // implementing IFieldControl count as fields here.
            if (fields.ContainsKey(name) && fields[name] is IFieldControl)
            {
                return getFieldString(name);
            }
            return getSessionString(name);
        }

        #endregion

        #region "スクリプト"

        /// <summary>
        /// 画面定義のスクリプト
        /// </summary>
        protected string getScript(string scriptId)
        {
            string sql = (string)def.scripts[scriptId];
            if (sql == null)
            {
                // A missing script fails with the form name and script ID in the message.
                throw new InvalidOperationException("script not found: " + thisForm.Name + "." + scriptId);
            }
            return sql;
        }

        /// <summary>
        /// 検索し、先頭行の列をセッションに書きます（行がなければ空文字）。行があれば true。
        /// </summary>
        public bool selectScript(string scriptId)
        {
            DataTable dt = DbUtil.select(getScript(scriptId), getParamValue);
            foreach (DataColumn c in dt.Columns)
            {
                // Columns are copied from the first row only. With no rows, each column is set to
                // empty, so values left by an earlier call are overwritten. Values keep their
                // database type; DBNull later reads as empty through getSessionString.
                sessionLocal[c.ColumnName] = dt.Rows.Count > 0 ? dt.Rows[0][c] : "";
            }
            return dt.Rows.Count > 0;
        }

        /// <summary>
        /// 検索結果の行（列名→値の Hashtable）の一覧
        /// </summary>
        public ArrayList selectScriptList(string scriptId)
        {
            return DbUtil.toList(DbUtil.select(getScript(scriptId), getParamValue));
        }

        /// <summary>
        /// 更新スクリプトを実行してコミットします。
        /// </summary>
        public bool updateScriptCommit(string scriptId)
        {
            // The result is always true; it does not report how many rows were affected.
            DbUtil.execute(getScript(scriptId), getParamValue);
            return true;
        }

        /// <summary>
        /// セッション値を同名の項目に写します（isEmptyCopy が true なら空の値も）。
        /// </summary>
        public void copyFieldsBySession(string[] ids, bool isEmptyCopy)
        {
            foreach (string id in ids)
            {
                // When isEmptyCopy is false, an empty session value leaves the field as it is;
                // when it is true, the field is cleared.
                string value = getSessionString(id);
                if (isEmptyCopy || !string.IsNullOrEmpty(value))
                {
                    setFieldString(id, value);
                }
            }
        }

        #endregion

        #region "項目"

        /// <summary>
        /// 項目のコントロール
        /// </summary>
        protected Control getField(string id)
        {
            if (string.IsNullOrEmpty(id))
            {
                return null;
            }
            // Falls back to a form-wide name search for controls that setupControls did not
            // register, such as ones inside a field control or grid, or ones added after init.
            Control c = (Control)fields[id];
            return c ?? thisForm.getControl(id);
        }

        /// <summary>
        /// 項目の値（生の値）
        /// </summary>
        public string getFieldString(string id)
        {
            IFieldControl c = getField(id) as IFieldControl;
            // Unknown IDs and controls that are not fields read as empty, and so does a null
            // Value.
            return c == null ? "" : (c.Value ?? "");
        }

        /// <summary>
        /// 項目の値を設定します（コード項目は名称も）。変更イベントは起きません。
        /// </summary>
        public void setFieldString(string id, string value)
        {
            IFieldControl c = getField(id) as IFieldControl;
            if (c == null)
            {
                return;
            }
            // null is stored as empty, and the code name is refreshed afterwards so the code and
            // its name field stay in step.
            c.Value = value ?? "";
            setCodeName(c as BaseTextBox);
        }

        /// <summary>
        /// コード項目の名称を名称項目に表示します。
        /// </summary>
        private void setCodeName(BaseTextBox tb)
        {
            // Applies only to code text boxes that have a name field. An empty code clears the
            // name instead of looking it up.
            if (tb != null && !string.IsNullOrEmpty(tb.CodeKbn) && tb.NameObject is IFieldControl)
            {
                ((IFieldControl)tb.NameObject).Value = string.IsNullOrEmpty(tb.Value) ? "" : CodeUtil.getName(tb.CodeKbn, tb.Value);
            }
        }

        /// <summary>
        /// 項目の表示状態（setFieldVisible で指定した状態）
        /// </summary>
        public bool getFieldVisible(string id)
        {
            if (visibleMap.ContainsKey(id))
            {
                // A value stored by setFieldVisible takes precedence over the control's current
                // Visible.
                return (bool)visibleMap[id];
            }
            Control c = getField(id);
            return c != null && c.Visible;
        }

        /// <summary>
        /// 項目の表示を切り替えます。
        /// </summary>
        public void setFieldVisible(string id, bool visible)
        {
            Control c = getField(id);
            if (c != null)
            {
                visibleMap[id] = visible;
                c.Visible = visible;
            }
        }

        /// <summary>
        /// 項目の入力可否を切り替えます。
        /// </summary>
        public void setFieldEnabled(string id, bool enabled)
        {
            Control c = getField(id);
            if (c != null)
            {
                c.Enabled = enabled;
            }
        }

        /// <summary>
        /// グループID の項目すべての表示を切り替えます。
        /// </summary>
        public void setGroupVisible(string groupId, bool visible)
        {
            foreach (Control c in fields.Values)
            {
                // The group comes from IFieldControl or BaseButton; other controls have no group
                // and never match. groupId must not be null, because Equals is called on it.
                string g = c is IFieldControl ? ((IFieldControl)c).GroupId : c is BaseButton ? ((BaseButton)c).GroupId : null;
                if (groupId.Equals(g))
                {
                    setFieldVisible(c.Name, visible);
                }
            }
        }

        /// <summary>
        /// 項目にフォーカスします。
        /// </summary>
        public void focusField(string id, bool isSelect = false)
        {
            // lastFocusId is updated even when the control cannot take focus, so a following
            // searchEvent still targets this field.
            lastFocusId = id;
            Control c = getField(id);
            if (c != null && c.CanFocus)
            {
                c.Focus();
                // isSelect selects all the text only for controls derived from TextBox.
                if (isSelect && c is TextBox)
                {
                    ((TextBox)c).SelectAll();
                }
            }
        }

        /// <summary>
        /// コード項目に対応する名称がなければメッセージを表示して false を返します。
        /// </summary>
        public bool checkCodeNameField(string codeId, string nameId, string title)
        {
            // An empty name field, which setCodeName leaves for a blank code, is treated as an
            // invalid code.
            if (string.IsNullOrEmpty(getFieldString(nameId)))
            {
                MessageUtil.showMessage("HMSVCOMN_04", title);
                focusField(codeId);
                return false;
            }
            return true;
        }

        #endregion

        #region "一覧"

        /// <summary>
        /// 一覧のコントロール
        /// </summary>
        protected BaseGrid getGrid(string gridId)
        {
            // The cast throws when the ID names a control that is not a grid.
            return (BaseGrid)getField(gridId);
        }

        /// <summary>
        /// 一覧と同名のスクリプトで一覧を表示します（isLock:読取専用、isMessage:0件時メッセージ）。
        /// </summary>
        public void searchGrid(string gridId, bool isLock, bool isMessage)
        {
            BaseGrid grd = getGrid(gridId);
            // The script ID is the grid's own ID, so each grid needs a script of the same name.
            DataTable dt = DbUtil.select(getScript(gridId), getParamValue);
            grd.setData(dt);
            if (isLock)
            {
                // isLock can only set ReadOnly; false leaves the current setting unchanged.
                grd.ReadOnly = true;
            }
            if (isMessage && dt.Rows.Count == 0)
            {
                MessageUtil.showMessage("HMSVCOMN_01");
            }
        }

        /// <summary>
        /// 一覧の選択行の列の値
        /// </summary>
        public string getListFieldSelectedValue(string gridId, string colId)
        {
            DataGridView grd = getGrid(gridId);
            // No current row, or the placeholder row for new entries, gives an empty string.
            if (grd.CurrentRow == null || grd.CurrentRow.IsNewRow)
            {
                return "";
            }
            return getGrid(gridId).getCellString(grd.CurrentRow.Cells[colId].Value);
        }

        /// <summary>
        /// 一覧の列の表示を切り替えます。
        /// </summary>
        public void setListColVisible(string gridId, string[] colIds, bool visible, bool isRequired)
        {
            DataGridView grd = getGrid(gridId);
            foreach (string col in colIds)
            {
                if (grd.Columns.Contains(col))
                {
                    grd.Columns[col].Visible = visible;
                }
            }
        }

        /// <summary>
        /// 一覧のセルにフォーカスします。
        /// </summary>
        public void setListFieldFocus(string gridId, int rowNo, string colId)
        {
            DataGridView grd = getGrid(gridId);
            // Setting CurrentCell moves the grid's selection, and lastFocusId points at the grid
            // so that searchEvent acts on this cell.
            grd.CurrentCell = grd.Rows[rowNo].Cells[colId];
            lastFocusId = gridId;
        }

        /// <summary>
        /// 一覧の行追加の可否を切り替えます。
        /// </summary>
        public void setGridAddMode(bool isAdd)
        {
            foreach (Control c in fields.Values)
            {
                // Read-only grids are skipped. An editable grid allows new rows only when isAdd is
                // true and its own AutoNewRow is true.
                if (c is BaseGrid && !((BaseGrid)c).ReadOnly)
                {
                    ((BaseGrid)c).AllowUserToAddRows = isAdd && ((BaseGrid)c).AutoNewRow;
                }
            }
        }

        #endregion

        #region "フォームイベント"

        /// <summary>
        /// 項目の値が入力で変わった時の処理
        /// </summary>
        protected virtual void onFieldChanged(string id)
        {
            guard(() =>
            {
                // Changes to the definition's key field do not set the change flag.
                if (id != def.key)
                {
                    setChangeFlg(true);
                }
                setCodeName(getField(id) as BaseTextBox);
                // Then every "change" event triggered by this ID runs, with the ID as its only
                // argument.
                runEvents(id, "change", new string[] { id });
            });
        }

        /// <summary>
        /// 一覧のセルが変わった時、またはセルの検索ボタンの処理
        /// </summary>
        private void onCellChanged(BaseGrid grd, int rowNo, string colId, string on)
        {
            // Only edits set the change flag; a lookup request does not.
            if (on == "change")
            {
                setChangeFlg(true);
            }
            runEvents(grd.Name + "." + colId, on, new string[] { grd.Name, colId });
        }

        /// <summary>
        /// トリガーが一致するフォームイベントを実行します。
        /// </summary>
        private void runEvents(string trigger, string on, string[] args)
        {
            foreach (XmlElement ev in def.events)
            {
                // Events without an on attribute count as change events. The trigger is a
                // comma-separated list matched exactly, without trimming: "a,b" matches a and b,
                // but "a, b" matches a and " b".
                string evOn = ev.HasAttribute("on") ? ev.GetAttribute("on") : "change";
                if (evOn == on && Array.IndexOf(ev.GetAttribute("trigger").Split(','), trigger) >= 0)
                {
                    runEvent(ev, args);
                }
            }
        }

        /// <summary>
        /// フォームイベントを実行します。
        /// </summary>
        public void checkFormEvent(string eventId)
        {
            foreach (XmlElement ev in def.events)
            {
                // Every event with this ID runs, regardless of its trigger or on attribute, with
                // no arguments.
                if (ev.GetAttribute("id") == eventId)
                {
                    runEvent(ev, new string[0]);
                }
            }
        }

        /// <summary>
        /// イベントのアクション（sql / calc / sum / dispatch）を順に実行します。
        /// </summary>
        private void runEvent(XmlElement ev, string[] args)
        {
            // Action elements run in document order, so a later action sees fields written by
            // earlier ones.
            foreach (XmlElement act in ev.SelectNodes("*"))
            {
                if (act.Name == "sql")
                {
                    DataTable dt = DbUtil.select(act.InnerText, getParamValue);
                    foreach (DataColumn c in dt.Columns)
                    {
                        // Each result column sets the field of the same name from the first row,
                        // or to empty when there are no rows. The cast requires the column values
                        // to be strings.
                        setFieldByEvent(c.ColumnName, dt.Rows.Count > 0 ? (string)dt.Rows[0][c] : "");
                    }
                }
                else if (act.Name == "calc")
                {
                    // Names in the expression read the current field values, and the result goes
                    // to the field named by the field attribute.
                    setFieldByEvent(act.GetAttribute("field"), calc(act.InnerText, n => getFieldString(n)));
                }
                else if (act.Name == "sum")
                {
                    BaseGrid grd = getGrid(act.GetAttribute("grid"));
                    decimal total = 0;
                    foreach (DataGridViewRow row in grd.Rows)
                    {
                        // The placeholder row for new entries and hidden rows are left out of the
                        // total.
                        if (row.IsNewRow || !row.Visible)
                        {
                            continue;
                        }
                        DataGridViewRow r = row;
                        // Each row's expression is evaluated with its own cells. For example,
                        // qty*price over rows (2, 150) and (3, 100) gives 300 + 300, a total of
                        // 600.
                        total += decimal.Parse(calc(act.InnerText, n => grd.getCellString(r.Cells[n].Value)), CultureInfo.InvariantCulture);
                    }
                    // At most four decimals with no trailing zeros, so a total of 600.5000 is
                    // written as 600.5.
                    setFieldByEvent(act.GetAttribute("field"), total.ToString("0.####", CultureInfo.InvariantCulture));
                }
                else if (act.Name == "dispatch")
                {
                    List<string> p = new List<string>();
                    p.Add(ev.GetAttribute("id"));
                    p.Add(act.GetAttribute("action"));
                    // An args attribute replaces the trigger's arguments. For example, args="a,b"
                    // dispatches {event id, action, a, b}.
                    p.AddRange(act.HasAttribute("args") ? act.GetAttribute("args").Split(',') : args);
                    thisForm.raiseDispatch(p.ToArray());
                }
            }
        }

        /// <summary>
        /// イベントで項目を設定し、値が変わればその項目のイベントも続けて実行します。
        /// </summary>
        private void setFieldByEvent(string id, string value)
        {
            // An unchanged value stops here, which also ends cycles where events keep writing the
            // same values into each other's fields.
            if (getFieldString(id) == value)
            {
                return;
            }
            setFieldString(id, value);
            // Past five nested levels the value is still set, but its own change events are not
            // run, which bounds chains of fields that keep changing each other.
            if (eventDepth < 5)
            {
                eventDepth++;
                try
                {
                    runEvents(id, "change", new string[] { id });
                }
                finally
                {
                    // Restores the depth even when an action throws.
                    eventDepth--;
                }
            }
        }

        /// <summary>
        /// 計算式の名前を数値（空は 0）に置き換えて計算します。
        /// </summary>
        public static string calc(string expr, Func<string, string> valueOf)
        {
            // Each identifier is replaced by its numeric value in parentheses; an empty or
            // unparsable value becomes 0, because TryParse leaves d at 0. The parentheses keep
            // negative values correct, so a-b with b = -3 becomes (a)-(-3). For example, "a*b+1"
            // with a = "2" and b = "x" becomes "(2)*(0)+1".
            string replaced = Regex.Replace(expr, "[A-Za-z_][A-Za-z0-9_]*", m =>
            {
                decimal d;
                decimal.TryParse(valueOf(m.Value), NumberStyles.Number, CultureInfo.InvariantCulture, out d);
                return "(" + d.ToString(CultureInfo.InvariantCulture) + ")";
            });
            // DataTable.Compute evaluates the arithmetic. For example, "(2.5)*(4)" gives 10, which
            // is formatted as "10".
            object result = new DataTable().Compute(replaced, "");
            return Convert.ToDecimal(result).ToString("0.####", CultureInfo.InvariantCulture);
        }

        #endregion

        #region "検索"

        /// <summary>
        /// フォーカスのある項目の検索（検索画面、コード一覧、カレンダー）
        /// </summary>
        public void searchEvent()
        {
            // Acts on whichever field last got focus through Enter, focusField or a lookup button.
            Control c = getField(lastFocusId);
            if (c is BaseGrid)
            {
                BaseGrid grd = (BaseGrid)c;
                if (grd.CurrentCell == null)
                {
                    return;
                }
                int rowNo = grd.CurrentCell.RowIndex;
                string colId = grd.Columns[grd.CurrentCell.ColumnIndex].Name;
                GridColumnDef cd = getColumnDef(grd.Name, colId);
                // Date columns open the calendar directly, and the picked date is written into the
                // cell. Other columns raise "search" events for the cell.
                if (cd != null && cd.type == "date")
                {
                    string ymd = CalendarForm.select(this, grd.getCellString(grd.CurrentCell.Value));
                    if (ymd != null)
                    {
                        grd.CurrentCell.Value = ymd;
                    }
                }
                else
                {
                    onCellChanged(grd, rowNo, colId, "search");
                }
                return;
            }
            BaseTextBox tb = c as BaseTextBox;
            // Nothing happens for controls that are not text boxes, for disabled boxes, or for
            // read-only boxes without a search ID. A read-only box that has a search ID can still
            // be looked up.
            if (tb == null || tb.ReadOnly && string.IsNullOrEmpty(tb.SearchId) || !tb.Enabled)
            {
                return;
            }
            string value = null;
            string target = tb.Name;
            // The search form comes first, then the code list for a code kind, then the calendar
            // for date text.
            if (!string.IsNullOrEmpty(tb.SearchId))
            {
                ISearchForm frm = getSearchForm(tb.SearchId);
                if (frm == null)
                {
                    return;
                }
                // 名称項目など、検索IDと異なる項目の値は検索IDの項目に入れる
                if (tb.Name != tb.SearchId && getField(tb.SearchId) != null)
                {
                    // For example, a name box whose SearchId names a code field writes the chosen
                    // value into that code field.
                    target = tb.SearchId;
                }
                // When the target field is disabled, no search form opens.
                if (!getField(target).Enabled)
                {
                    return;
                }
                value = showSearch(frm, tb.SearchId);
            }
            else if (!string.IsNullOrEmpty(tb.CodeKbn))
            {
                // A parent code field limits the list to that parent's codes; without one, every
                // code of the kind is listed.
                string parent = tb.ParentCode is IFieldControl ? ((IFieldControl)tb.ParentCode).Value : null;
                value = CodeListForm.select(this, tb.CodeKbn, parent);
            }
            else if (tb.TextKind == ControlUtil.TextKinds.Date)
            {
                value = CalendarForm.select(this, tb.Value);
            }
            if (value != null)
            {
                setFieldString(target, value);
                // Choosing the key field loads that record through search. Any other field goes
                // through change handling as if the user had typed the value.
                if (target == def.key)
                {
                    // 画面のキーを選んだ時はその伝票を呼び出す
                    search();
                }
                else
                {
                    onFieldChanged(target);
                }
                // Focus returns to the field that received the value.
                focusField(target);
            }
        }

        /// <summary>
        /// 一覧の列定義
        /// </summary>
        protected GridColumnDef getColumnDef(string gridId, string colId)
        {
            List<GridColumnDef> cols = (List<GridColumnDef>)def.gridColumns[gridId];
            // Returns null when the grid has no column definition or the column ID is not in it.
            return cols == null ? null : cols.Find(x => x.id == colId);
        }

        /// <summary>
        /// 検索画面を表示し、選ばれた行の returnId の値を返します（選ばなければ null）。
        /// </summary>
        protected string showSearch(ISearchForm frm, string returnId)
        {
            // Cancelling, closing without OK or having no selected row all give null. A returnId
            // missing from the row gives an empty string.
            if (showModal((Form)frm) != DialogResult.OK || frm.selectedValues == null)
            {
                return null;
            }
            return getNullString(frm.selectedValues[returnId]);
        }

        /// <summary>
        /// 検索画面を開き、選ばれた値を項目に設定して変更時の処理を行います。
        /// params は「条件項目ID=値」の並びです。
        /// </summary>
        public void searchWithParams(BaseSearchForm frm, string[] param, string fieldId)
        {
            Hashtable initValues = frm.initValues ?? new Hashtable();
            foreach (string p in param)
            {
                int i = p.IndexOf('=');
                // The text before the first "=" is the condition ID and the rest is its value, so
                // "kbn=a=b" sets kbn to "a=b"; each entry needs an "=". Existing initValues are
                // kept and overwritten only key by key.
                initValues[p.Substring(0, i)] = p.Substring(i + 1);
            }
            frm.initValues = initValues;
            string value = showSearch(frm, fieldId);
            if (value != null)
            {
                setFieldString(fieldId, value);
                onFieldChanged(fieldId);
            }
        }

        /// <summary>
        /// 子画面をモーダルで表示し、閉じたら破棄します（選ばれた値は破棄後も読めます）。
        /// </summary>
        public DialogResult showModal(Form frm)
        {
            if (modalShown != null)
            {
                // The hook is subscribed before ShowDialog, so it runs once the child form is
                // visible and its dialog loop is running.
                frm.Shown += (s, e) => modalShown(frm);
            }
            using (frm)
            {
                // using disposes the form once ShowDialog returns, so the form cannot be shown
                // again; callers hand it over to this method.
                return frm.ShowDialog(thisForm);
            }
        }

        #endregion

        #region "共通"

        /// <summary>砂時計カーソル</summary>
        public void cursorWait(Form frm)
        {
            frm.Cursor = Cursors.WaitCursor;
        }

        /// <summary>通常カーソル</summary>
        public void cursorNormal(Form frm)
        {
            frm.Cursor = Cursors.Default;
        }

        /// <summary>今日の日付（yyyyMMdd）</summary>
        public string getNowDate()
        {
            return DateTime.Today.ToString("yyyyMMdd");
        }

        /// <summary>null を空文字にした文字列</summary>
        public string getNullString(object value)
        {
            return getNullStringStatic(value);
        }

        private static string getNullStringStatic(object value)
        {
            // DBNull from database values also maps to empty.
            return value == null || value is DBNull ? "" : value.ToString();
        }

        /// <summary>
        /// 変更フラグを設定します。
        /// </summary>
        public void setChangeFlg(bool flg)
        {
            changeFlg = flg;
        }

        /// <summary>
        /// 一覧の項目（名前→コントロール）
        /// </summary>
        protected ICollection getFields()
        {
            // Hashtable.Values is a live view of the map, not a copy.
            return fields.Values;
        }

        #endregion
    }
}
