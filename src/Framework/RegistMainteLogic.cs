/*
 * Runs the registration-maintenance workflow on top of BaseSimpleLogic. A mode (new, update or
 * reference) decides which fields and buttons are editable. A record is loaded by its key through
 * the "search" script, and the header and all grids are saved in one Npgsql transaction. The
 * definition def supplies the key field name, the named SQL and the grid elements. Most button
 * handlers call confirmLost first, and newEntry resets the screen by clearing fields, setting the
 * mode, calling settingForm and clearing the change flag, in that order. setMode copies the mode
 * into the session-local proc_mode value.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// 登録メンテナンス画面のロジック：モード（新規/修正/参照）、呼出、登録、削除、クリア、終了
    /// </summary>
    public class RegistMainteLogic : BaseSimpleLogic
    {
        /// <summary>新規モード</summary>
        public const string MODE_NEW = "1";
        /// <summary>修正モード</summary>
        public const string MODE_UPDATE = "2";
        /// <summary>参照モード</summary>
        public const string MODE_REF = "3";
        /// <summary>削除（ストアドの処理区分）</summary>
        public const string MODE_DELETE = "4";

        /// <summary>現在のモード</summary>
        protected string mode = MODE_NEW;
        /// <summary>画面設計で読取専用の項目（モードで入力可にしない）</summary>
        private Hashtable designReadOnly;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public RegistMainteLogic(BaseEntryForm _thisForm)
            : base(_thisForm)
        {
        }

        #region "モード"

        /// <summary>
        /// 現在のモード
        /// </summary>
        public string getMode()
        {
            return mode;
        }

        /// <summary>
        /// 新規モードで開きます。
        /// </summary>
        protected override void initMode()
        {
            setMode(MODE_NEW);
        }

        /// <summary>
        /// モードを切り替え、表示と入力可否を合わせます。
        /// </summary>
        protected void setMode(string newMode)
        {
            // setMode is the only place that assigns mode.
            mode = newMode;
            setSessionLocalString("proc_mode", newMode);
            // Any code other than new or update, including MODE_DELETE, shows the reference
            // caption.
            setFieldString("mode_disp", newMode == MODE_NEW ? "新規" : newMode == MODE_UPDATE ? "修正" : "参照");
            bool editable = newMode != MODE_REF;
            // The snapshot is taken once, on the first call and before any ReadOnly is changed, so
            // it records the design-time state. Fields that were read-only then stay read-only in
            // every mode.
            if (designReadOnly == null)
            {
                designReadOnly = new Hashtable();
                foreach (Control c in getFields())
                {
                    if (c is BaseTextBox && ((BaseTextBox)c).ReadOnly)
                    {
                        designReadOnly[c.Name] = true;
                    }
                }
            }
            // Only text boxes with LockReadOnlyMode that are neither design read-only nor in the
            // warikomi group follow the mode. Grids follow it unless StaticMode is set, and all
            // other controls are left alone.
            foreach (Control c in getFields())
            {
                // 割り込み（warikomi）の項目は参照でも使える（発行する帳票の種別）
                if (c is BaseTextBox && ((BaseTextBox)c).LockReadOnlyMode && !designReadOnly.ContainsKey(c.Name)
                    && ((BaseTextBox)c).GroupId != "warikomi")
                {
                    ((BaseTextBox)c).ReadOnly = !editable;
                }
                else if (c is BaseGrid && !((BaseGrid)c).StaticMode)
                {
                    ((BaseGrid)c).ReadOnly = !editable;
                }
            }
            string key = def.key;
            // This overrides the loop above for the key field. In update or reference mode the key
            // is writable so a record can be called up. In new mode it is read-only unless
            // needKeyInput returns true.
            if (!string.IsNullOrEmpty(key) && getField(key) is BaseTextBox)
            {
                // 修正・参照ではキーを入力して呼び出す。新規ではキー入力が必要な画面のみ入力する
                ((BaseTextBox)getField(key)).ReadOnly = newMode == MODE_NEW && !needKeyInput();
            }
            setFieldEnabled("btnF10", editable);
            // Delete is disabled on every mode change. search re-enables it only after a record
            // loads in update mode.
            setFieldEnabled("btnSF10", false);
        }

        /// <summary>
        /// 参照モードにします。
        /// </summary>
        public void modeRef()
        {
            setMode(MODE_REF);
        }

        /// <summary>
        /// 登録を不可にします。
        /// </summary>
        public void lockUpdateProc()
        {
            setFieldEnabled("btnF10", false);
        }

        /// <summary>
        /// 削除を不可にします。
        /// </summary>
        public void lockDeleteProc()
        {
            setFieldEnabled("btnSF10", false);
        }

        /// <summary>
        /// 変更があれば破棄してよいか確認します。
        /// </summary>
        public bool confirmLost()
        {
            // Committing first means a value still being typed counts toward changeFlg.
            commitActive();
            if (!changeFlg)
            {
                return true;
            }
            // Only an explicit Yes allows the changes to be discarded.
            return MessageUtil.showMessage("HMSVCOMN_02") == DialogResult.Yes;
        }

        /// <summary>
        /// 入力中の項目の値を確定します。
        /// </summary>
        protected void commitActive()
        {
            // The last focused field may be a text box or a grid, so both casts are tried. EndEdit
            // is called only when a grid cell is actually being edited.
            BaseTextBox tb = getField(lastFocusId) as BaseTextBox;
            if (tb != null)
            {
                tb.commit();
            }
            BaseGrid grd = getField(lastFocusId) as BaseGrid;
            if (grd != null && grd.IsCurrentCellInEditMode)
            {
                grd.EndEdit();
            }
        }

        #endregion

        #region "ボタン"

        /// <summary>
        /// 修正ボタン（キーを入力して呼び出す状態にする）
        /// </summary>
        public void modeUpdateEvent()
        {
            if (confirmLost())
            {
                // newEntry clears the fields, so after this the user types a key and presses F1.
                newEntry(MODE_UPDATE);
                focusField(def.key);
            }
        }

        /// <summary>
        /// 複写ボタン（表示中の内容を新規として登録する）
        /// </summary>
        public void modeCopyEvent()
        {
            // Copy keeps every displayed value and only blanks the key. Setting the change flag
            // makes a later clear or close ask before discarding the copy.
            setMode(MODE_NEW);
            setFieldString(def.key, "");
            setChangeFlg(true);
        }

        /// <summary>
        /// F1 呼出：入力したキーで呼び出します。
        /// </summary>
        public void callEvent()
        {
            if (!confirmLost())
            {
                return;
            }
            // With an empty key, a message naming the key is shown, focus returns to the key field
            // and no search runs.
            if (string.IsNullOrEmpty(getFieldString(def.key)))
            {
                MessageUtil.showMessage("HMSVCOMN_03", getKeyTitle());
                focusField(def.key);
                return;
            }
            // Pressing F1 in new mode switches to update before searching. Reference mode stays
            // reference.
            if (mode == MODE_NEW)
            {
                setMode(MODE_UPDATE);
            }
            search();
        }

        /// <summary>
        /// F9 クリア、新規ボタン
        /// </summary>
        public void clearEvent()
        {
            if (confirmLost())
            {
                newEntry(MODE_NEW);
            }
        }

        /// <summary>
        /// F12 終了
        /// </summary>
        public void closeEvent()
        {
            if (confirmLost())
            {
                thisForm.Close();
            }
        }

        /// <summary>
        /// 新規入力の状態に戻します。
        /// </summary>
        protected void newEntry(string newMode)
        {
            clearFields();
            setMode(newMode);
            settingForm(false);
            setChangeFlg(false);
        }

        private string getKeyTitle()
        {
            // When no definition file was loaded, the key field name is used as its title.
            return def.root == null ? def.key : def.root.GetAttribute("keyTitle");
        }

        #endregion

        #region "呼出"

        /// <summary>
        /// キー項目の値で呼び出し、項目に表示します。
        /// </summary>
        public override void search()
        {
            // The key is read before clearFields wipes it, so it can be restored after the result
            // is copied onto the screen.
            string keyValue = getFieldString(def.key);
            // getParamValue is passed as the parameter lookup for the search script.
            DataTable dt = DbUtil.select(getScript("search"), getParamValue);
            if (dt.Rows.Count == 0)
            {
                MessageUtil.showMessage("HMSVCOMN_01");
                focusField(def.key);
                return;
            }
            // Reference mode stays reference. New and update both load as update.
            string loadMode = mode == MODE_REF ? MODE_REF : MODE_UPDATE;
            clearFields();
            setMode(loadMode);
            foreach (DataColumn c in dt.Columns)
            {
                // Only the first row is used, and each column goes to the field with the same
                // name. The cast to string throws for a null or non-text value.
                setFieldString(c.ColumnName, (string)dt.Rows[0][c]);
            }
            setFieldString(def.key, keyValue);
            // This runs after setMode has disabled delete, so delete becomes available only for a
            // record loaded in update mode.
            setFieldEnabled("btnSF10", loadMode == MODE_UPDATE);
            foreach (XmlElement g in def.grids.Values)
            {
                // Only grids with a load attribute are refreshed. If that attribute names a
                // script, the script runs first through updateScriptCommit, and then the grid is
                // searched.
                if (g.HasAttribute("load"))
                {
                    if (def.scripts.ContainsKey(g.GetAttribute("load")))
                    {
                        updateScriptCommit(g.GetAttribute("load"));
                    }
                    searchGrid(g.GetAttribute("id"), false, false);
                }
            }
            // The change flag is cleared after settingForm, so loading a record never counts as a
            // change.
            settingForm(true);
            setChangeFlg(false);
        }

        #endregion

        #region "登録・削除"

        /// <summary>
        /// F10 登録
        /// </summary>
        public void registEvent()
        {
            commitActive();
            // Reference mode returns silently. The checks run in order, and the first failure
            // stops the save before the confirmation message.
            if (mode == MODE_REF || !checkInput() || !checkPrepareSaveCustom())
            {
                return;
            }
            if (MessageUtil.showMessage("HMSVCOMN_05") != DialogResult.Yes)
            {
                return;
            }
            // If save throws, newEntry is not reached, the input stays on screen and the exception
            // goes to the form's guard.
            save(mode);
            updateAfterCustom();
            newEntry(MODE_NEW);
        }

        /// <summary>
        /// Shift+F10 削除
        /// </summary>
        public void deleteEvent()
        {
            // Delete is refused unless the mode is update, even if the button happens to be
            // enabled.
            if (mode != MODE_UPDATE)
            {
                return;
            }
            if (MessageUtil.showMessage("HMSVCOMN_06") != DialogResult.Yes)
            {
                return;
            }
            save(MODE_DELETE);
            newEntry(MODE_NEW);
        }

        /// <summary>
        /// 入力チェック（種類ごとの形式）
        /// </summary>
        protected bool checkInput()
        {
            foreach (Control c in getFields())
            {
                BaseTextBox tb = c as BaseTextBox;
                if (tb != null && tb.Visible && !tb.isValidInput())
                {
                    MessageUtil.showMessage("HMSVCOMN_07");
                    focusField(tb.Name, true);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 一覧をワークテーブルに書き、画面のストアド（または登録・更新・削除スクリプト）を 1 トランザクションで実行します。
        /// </summary>
        protected void save(string procMode)
        {
            // proc_mode holds the save code, so a delete leaves "4" in the session until the next
            // setMode overwrites it.
            setSessionLocalString("proc_mode", procMode);
            using (NpgsqlConnection con = DbUtil.open())
            using (NpgsqlTransaction tx = con.BeginTransaction())
            {
                // Grid rows are written before the header script, all on one transaction. If
                // anything throws, Commit is skipped and disposing the transaction rolls
                // everything back.
                foreach (XmlElement g in def.grids.Values)
                {
                    saveGrid(g, tx);
                }
                // For example, procMode "2" with no stored procedure selects "update", and "4"
                // selects "delete".
                string scriptId = useStoredProc() ? "proc"
                    : procMode == MODE_NEW ? "insert" : procMode == MODE_DELETE ? "delete" : "update";
                DbUtil.execute(getScript(scriptId), getParamValue, tx);
                tx.Commit();
            }
        }

        /// <summary>
        /// 一覧の行をワークテーブルに書きます。DeleteInsertMode なら全行を入れ直し、
        /// それ以外は変更行（ChgFlgId）を、既存行（RecFlgId）なら更新、新しい行なら追加します。
        /// </summary>
        private void saveGrid(XmlElement g, NpgsqlTransaction tx)
        {
            BaseGrid grd = getGrid(g.GetAttribute("id"));
            XmlElement insert = (XmlElement)g.SelectSingleNode("insert");
            // A grid that is not on screen, or that has no insert element, is skipped entirely.
            if (grd == null || insert == null)
            {
                return;
            }
            XmlElement update = (XmlElement)g.SelectSingleNode("update");
            if (grd.DeleteInsertMode)
            {
                // In DeleteInsertMode the grid needs a delete child. Its SQL runs once, and then
                // every row is inserted again.
                DbUtil.execute(g.SelectSingleNode("delete").InnerText, getParamValue, tx);
            }
            // seq counts only real rows and skips the placeholder new row, so row_no runs 1 to n.
            // For example, three rows plus the placeholder give 1, 2, 3.
            int seq = 0;
            foreach (DataGridViewRow row in grd.Rows)
            {
                if (row.IsNewRow)
                {
                    continue;
                }
                seq++;
                Hashtable values = grd.getRowValues(row.Index);
                values["row_no"] = seq.ToString();
                // A row value takes precedence over a screen or parameter value with the same
                // name.
                Func<string, string> valueOf = n => values.ContainsKey(n) ? (string)values[n] : getParamValue(n);
                if (grd.DeleteInsertMode)
                {
                    DbUtil.execute(insert.InnerText, valueOf, tx);
                }
                else if ("1".Equals(values[grd.ChgFlgId]))
                {
                    // A changed row with RecFlgId "1" is updated when an update element exists.
                    // Otherwise it is inserted, including existing rows when the grid has no
                    // update element.
                    bool isRec = "1".Equals(values[grd.RecFlgId]);
                    DbUtil.execute((isRec && update != null ? update : insert).InnerText, valueOf, tx);
                }
            }
        }

        #endregion
    }
}
