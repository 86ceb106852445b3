/*
 * Drives a payment entry screen. At startup it reads system code settings into flags and shows or
 * hides groups. When a record is loaded, it copies the billing totals for any billing number into
 * the form and locks editing or deletion according to settings, authority and earlier automatic
 * registration. It also lists other payments on the same billing. Session local values set here
 * feed the named scripts, which leave their results in the session, so each setSessionLocalString
 * must come before the selectScript that reads it.
 */
using System;
using System.Windows.Forms;
using System.Collections;

namespace torrelio
{
    /// <summary>
    /// 入金入力（BASV0230）
    /// </summary>
    public class BASV0230Logic : RegistMainteLogic
    {
        /// <summary>
        /// 営業所モードフラグ
        /// </summary>
        protected bool eigMode = false;
        /// <summary>
        /// 取引先請求使用フラグ
        /// </summary>
        protected bool tokSei = false;
        /// <summary>
        /// 入金手形明細使用フラグ
        /// </summary>
        protected bool tegataMei = false;
        /// <summary>
        /// 相殺使用フラグ
        /// </summary>
        protected bool sousaiMode = false;
        /// <summary>
        /// 請求予定使用フラグ
        /// </summary>
        protected bool seiPlan = false;

        /// <summary>
        /// フォーカス制御対象フィールドリスト
        /// </summary>
        protected ArrayList listFocusConfig = null;
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0230Logic(BaseEntryForm _thisForm)
            : base(_thisForm)
        {
        }

        #region "オーバーライド処理（基底クラス参照）"

        /// <summary>
        /// ストアドを利用する(true)か否(false)か
        /// ※基底クラスでfalse、明示的に利用する画面はtrueで上書きする
        /// </summary>
        /// <returns></returns>
        protected override bool useStoredProc()
        {
            return true;
        }

        /// <summary>
        /// 画面に入力が必要なキーを保持しているか
        /// ※基底クラスでtrue、入力が必要ない画面はfalseで上書きする
        /// </summary>
        /// <returns></returns>
        protected override bool needKeyInput()
        {
            return false;
        }

        /// <summary>
        /// 初期表示時に検索を行うか
        /// </summary>
        protected override bool isInitSearch()
        {
            // The initial search runs only when the caller passed init values that contain a
            // payment number; a null table or a missing key opens the screen empty.
            if (thisForm.initValues != null)
            {
                return thisForm.initValues.ContainsKey("nyukin_no");
            }
            return false;
        }

        /// <summary>
        /// 画面ごとの初期処理(コントロール初期化後に処理する場合に記述)
        /// </summary>
        protected override void preInitCustom()
        {
            // Each flag is on only when system code 99 maps its key to the string "1"; any other
            // value, including a missing entry, leaves it false.
            eigMode = "1".Equals(CodeUtil.getName("99", "mtok-eig"));
            tokSei = "1".Equals(CodeUtil.getName("99", "tok-sei"));
            tegataMei = "1".Equals(CodeUtil.getName("99", "nyu-tgtm"));
            sousaiMode = "1".Equals(CodeUtil.getName("99", "sousai"));
            seiPlan = "1".Equals(CodeUtil.getName("99", "sei-plan"));
        }

        /// <summary>
        /// 画面個別項目初期化
        /// </summary>
        protected override void initCustom()
        {
            // The uk-only setting hides both the tsudo group and the billing-number search button,
            // so a site without billing sees neither.
            bool isUkOnly = "1".Equals(CodeUtil.getName("99", "uk-only"));
            setGroupVisible("nyu_term", "1".Equals(CodeUtil.getName("99", "nyu-term")));
            setGroupVisible("tsudo", !isUkOnly);

            setGroupVisible("sei-keshi", "1".Equals(CodeUtil.getName("99", "sei-keshi")));

            // 請求がない場合は請求№の検索ボタンを非表示
            setFieldVisible("btn_search_uri_no", !isUkOnly);

            // 取引先検索
            checkFormEvent("get_tok");

            // 合計金額計算
            checkFormEvent("calc_total");

            // 売掛金に請求額の値を設定する
            if (!string.IsNullOrEmpty(getFieldString("seikyu_gaku")))
            {
                // Accounts receivable starts from the billing amount only when one is present; an
                // empty billing amount leaves urikakekin as it was.
                setFieldString("urikakekin", getFieldString("seikyu_gaku"));
            }

            // 入金区分が存在しない場合はF2を非表示
            setFieldVisible("btnF02", CodeUtil.getCodeMap("72").Count > 0);

            // 請求Noが指定されれる場合は各項目を補完する
            if (!string.IsNullOrEmpty(getFieldString("uri_no")))
            {
                // When the form already carries a billing number, its figures are loaded and the
                // customer field locked through the same path as a manual change.
                changeUriNo();
            }
        }

        /// <summary>
        /// 画面設定(検索ボタン押下時)
        /// </summary>
        protected override void settingForm(bool isUpdated)
        {
            // 最終伝票№取得
            selectScript("getMaxDenNo");
            // getMaxDenNo leaves the last voucher number in the session, and it is shown on every
            // search, new or existing.
            setFieldString("last_den_no", getSessionString("last_den_no"));

            // A new entry gets today's date and the logged-in user. An existing one first reloads
            // its billing data, because the lock check below reads the seikyu_flg that this load
            // copies in.
            if (!isUpdated)
            {
                setFieldString("nyukin_ymd", getNowDate());
                setFieldString("tan_cd", getSessionString("login_id"));
            }
            else
            {
                loadUriInfo();

                // 入金情報が自動更新日付より大きいか判定
                if ("1".Equals(CodeUtil.getName("99", "uk-lock"))
                    && "1".Equals(getFieldString("seikyu_flg")))
                {
                    // When uk-lock is on and the billing is flagged, a user with UK.LK_MUST is
                    // told and always locked, while others are asked and locked unless they answer
                    // Yes.
                    if (AuthUtil.checkAuth("UK.LK_MUST"))
                    {
                        MessageUtil.showMessage("BASV0230_03");
                        lockUpdateProc();
                    }
                    else
                    {
                        DialogResult dr = MessageUtil.showMessage("BASV0230_01");
                        if (dr != DialogResult.Yes)
                        {
                            lockUpdateProc();
                        }
                    }
                }

                // Any row from checkAutoRegisted locks deletion. This is independent of the update
                // lock above, so both can apply.
                if (selectScriptList("checkAutoRegisted").Count > 0)
                {
                    lockDeleteProc();
                    MessageUtil.showMessage("HMSVCOMN_22");
                }
            }

            // 請求Noの使用切替
            settingUri();
        }

        /// <summary>
        /// 検索画面の取得
        /// </summary>
        /// <param name="procId"></param>
        /// <returns></returns>
        protected override ISearchForm getSearchForm(string procId)
        {
            // Maps the field whose search was requested to a search form; any other id gets null.
            if ("nyukin_no".Equals(procId))
            {
                // BASV0480:入金参照
                return (ISearchForm)AssemblyUtil.createInstance("BASV0480");
            }
            else if ("uri_no".Equals(procId))
            {
                // BASV0410:請求検索
                return (ISearchForm)AssemblyUtil.createInstance("BASV0410");
            }
            else if ("tok_cd".Equals(procId))
            {
                // 取引先検索
                BaseSearchForm frm = (BaseSearchForm)AssemblyUtil.createInstance("BASV8020");
                // In branch mode the customer search receives the current branch code as its init
                // value; otherwise it opens with no init values.
                if (eigMode)
                {
                    // 営業所コードを引き継ぐ
                    Hashtable initValues = new Hashtable();
                    initValues.Add("eig_cd", getFieldString("eig_cd"));
                    frm.initValues = initValues;
                }
                return frm;
            }
            return null;
        }

        #endregion

        #region "プロセス内（カスタム）"

        /// <summary>
        /// プロセス振分け
        /// </summary>
        public void dispatch(string[] paramAry)
        {
            // The second element selects the process and unknown names do nothing; the array needs
            // at least two elements.
            if ("change_uri_no".Equals(paramAry[1]))
            {
                changeUriNo();
            }
            else if ("report".Equals(paramAry[1]))
            {
                report(true);
            }
        }

        /// <summary>
        /// 請求No非活性制御
        /// </summary>
        private void settingUri()
        {
            // A billing number disables the customer field, since loadUriInfo fills the customer
            // from the billing, and shows the other-payments panel.
            bool isVisible = !string.IsNullOrEmpty(getFieldString("uri_no"));
            setFieldEnabled("tok_cd", !isVisible);
            setFieldVisible("pnl_otherList", isVisible);

            if (isVisible)
            {
                setSessionLocalString("uri_no", getFieldString("uri_no"));
                setSessionLocalString("w_nyukin_no", getFieldString("nyukin_no"));
                searchGrid("grdList_den", true, false);
            }
        }

        /// <summary>
        /// 請求Noから請求情報を取得し、入力項目に設定する
        /// </summary>
        private void loadUriInfo()
        {
            string uriNo = getFieldString("uri_no");
            if (!string.IsNullOrEmpty(uriNo))
            {
                setSessionLocalString("uri_no", uriNo);
                setSessionLocalString("w_nyukin_no", getFieldString("nyukin_no"));
                // getUriDen reads both session values and leaves the billing figures in the
                // session, and the copy below moves them into the listed fields.
                selectScript("getUriDen");

                // 請求情報を入力項目に設定する
                copyFieldsBySession(new string[] { "tok_cd", "tok_nm", "jucyu_gaku",
                    "uri_gaku", "kon_uri_gaku", "jucyu_zan", "seikyu_gaku",
                    "maeuke_gaku", "keshi_gaku", "seikyu_zan", 
                    "urikakekin", "maeukekin", "seikyu_flg"}, true);
                // The recalculation runs only after the copy, so it works from the billing amounts
                // just loaded.
                checkFormEvent("calc_urikake_zan");
            }
        }

        /// <summary>
        /// 請求Noの情報をFormに設定する
        /// </summary>
        private void changeUriNo()
        {
            // 請求情報を取得
            loadUriInfo();

            // コントロール活性制御
            settingUri();
        }

        /// <summary>
        /// 他入金選択時処理
        /// </summary>
        public void selectOtherDen()
        {
            // Nothing happens without a selected row, or when the user declines to discard unsaved
            // changes.
            string myKey = getListFieldSelectedValue("grdList_den", "nyukin_no");
            if (string.IsNullOrEmpty(myKey))
            {
                return;
            }

            if (!confirmLost())
            {
                return;
            }
            // BeginInvoke runs the switch after the current grid event returns. Exceptions inside
            // it go to parseError because no caller's try block surrounds it then.
            thisForm.BeginInvoke((MethodInvoker)delegate()
            {
                try
                {
                    setChangeFlg(false);
                    modeRef();
                    setFieldString("nyukin_no", myKey);
                    search();
                }
                catch (Exception ex)
                {
                    thisForm.parseError(ex);
                }
            });
        }

        /// <summary>
        /// 印刷処理
        /// </summary>
        public void report(bool isPreview)
        {
            try
            {
                // The finally block restores the cursor on every exit, including the early
                // returns.
                cursorWait(thisForm);

                // ----------
                // 入金NO取得
                // ----------
                string denNo = getFieldString("nyukin_no");

                // Without a payment number nothing prints: the voucher type choice is cleared and
                // focus moves to the payment number.
                if (string.IsNullOrEmpty(denNo))
                {
                    MessageUtil.showMessage("HMSVCOMN_03", "入金№");
                    setFieldString("han_name", "");
                    focusField("nyukin_no", true);
                    return;
                }

                // 帳票パラメタ設定
                ArrayList arr = new ArrayList();
                // 伝票区分
                arr.Add(CodeUtil.getName("72", getFieldString("han_name")));
                // ダミー
                arr.Add("");                
                arr.Add("");                
                arr.Add("");                
                arr.Add("");  
                arr.Add("");                
                arr.Add("");     
                arr.Add("");                           
                // 対象№
                arr.Add(denNo);

                // ---------------------
                // 出力確認
                // ---------------------
                if (MessageUtil.showMessage("HMSVCOMN_11") == DialogResult.Cancel)
                {
                    // Cancelling the confirmation clears the voucher type and prints nothing.
                    setFieldString("han_name", "");
                    return;
                }

                // 帳票出力
                string outFolder = ConfigUtil.getAppConfig("outputPath");
                string outfile = "";
                string koumokuValue = string.Empty;

                // The type row is read before the dropdown is cleared below, because the lookup
                // key is the dropdown's current value.
                Hashtable ht = CodeUtil.getObject("72", getFieldString("han_name"));

                // ドロップダウンリスト初期化
                setFieldString("han_name", "");

                // An unknown voucher type stops here, with focus on the now-empty dropdown.
                if (ht == null)
                {
                    focusField("han_name");
                    return;
                }

                // 印刷設定出力時は、プレビューにしない
                if (!string.IsNullOrEmpty(getNullString(ht["koumoku10"])))
                {
                    // A non-empty koumoku10 forces direct output even when a preview was
                    // requested.
                    isPreview = false;
                }

                // koumoku1 to koumoku4 name the sheets in order. The loop stops at the first empty
                // entry or the first failed output, so the sheets after it are skipped.
                for (int i = 1; i < 5; i++)
                {
                    koumokuValue = getNullString(ht["koumoku" + i]);

                    if (!string.IsNullOrEmpty(koumokuValue))
                    {
                        Hashtable ht_SheetList = CodeUtil.getObject("92", koumokuValue);

                        if (ht_SheetList != null)
                        {
                            // Inserting at 6 and then at 4 turns an 8-digit yyyyMMdd from
                            // getNowDate into yyyy-MM-dd. The later index goes first so the
                            // earlier insert does not shift it.
                            outfile = outFolder + getNullString(ht_SheetList["han_name"]) + "_" + getNowDate().Insert(6, "-").Insert(4, "-") + "_範囲指定一括出力.xlsx";
                        }
                        else
                        {
                            // Without a code 92 row the path stays empty and is still passed.
                            outfile = "";
                        }

                        // シートの出力
                        arr.Add(outfile);

                        // Each sheet gets the shared list plus its own path at index 9, after the
                        // type name, seven empty strings and the payment number at index 8. Both
                        // branches remove the path, so the next sheet starts from the same nine
                        // items.
                        if (!ReportCaller.outputReport(koumokuValue, isPreview, arr, false))
                        {
                            arr.RemoveAt(arr.Count - 1);
                            break;
                        }
                        else
                        {
                            arr.RemoveAt(arr.Count - 1);
                        }
                    }
                    else
                    {
                        break;
                    }
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                cursorNormal(thisForm);
            }
        }

        /// <summary>
        /// 受注№検索
        /// </summary>
        public void searchJucyuNo() {
            // Opens the BASV0430 search with no parameters; its result goes into uri_no.
            BaseSearchForm frm = (BaseSearchForm)AssemblyUtil.createInstance("BASV0430");
            searchWithParams(frm, new String[] { }, "uri_no");
        }

        #endregion

        #region "処理確認"

        /// <summary>
        /// 登録/更新/削除前確認処理(実行可:true/実行不可:false)
        /// サブクラス実装用
        /// </summary>
        protected override bool checkPrepareSaveCustom()
        {
            // 入金情報が自動更新日付より大きいか判定の後続処理を再度確認する
            if ("1".Equals(CodeUtil.getName("99", "uk-lock")))
            {
                // 取引先コードで締テーブルの締日付情報を取得
                setSessionLocalString("tok_cd", getFieldString("tok_cd"));
                // getTokSeiYmd reads the customer code set just above and leaves the closing date
                // in seikyu_ymd.
                selectScript("getTokSeiYmd");

                // The dates are compared as strings, so both must share a fixed-width format. A
                // result below 1 means the entry date is on or before the closing date; equal
                // dates give 0, so the check applies.
                if (getFieldString("nyukin_ymd").CompareTo(getSessionString("seikyu_ymd")) < 1)
                {
                    // Users with UK.LK_MUST are refused outright; for others only an explicit No
                    // blocks the save.
                    if (AuthUtil.checkAuth("UK.LK_MUST"))
                    {
                        MessageUtil.showMessage("BASV0230_04");
                        return false;
                    }
                    else
                    {
                        DialogResult dr = MessageUtil.showMessage("BASV0230_02");
                        if (dr == DialogResult.No)
                        {
                            return false;
                        }
                    }
                }
            }

            // With uk-lock off, or an entry date after the closing date, the save goes ahead.
            return true;
        }

        #endregion

        #region "プロセス別。元ロジと同内容 ここから"

        /// <summary>
        /// 更新後処理（サブクラス実装用）
        /// </summary>
        protected override bool updateAfterCustom()
        {
            // 元データの削除処理
            return updateScriptCommit("deleteOriginal");
        }

        #endregion
    }
}
