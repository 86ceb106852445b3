/*
 * Drives an entry form that spreads a payment amount over the rows of the grdList_keshi grid, with
 * a second grid, grdList_kbn, for kbn rows. initCustom lays out groups and grid column widths from
 * code-table settings, then loads data from uri_no or tok_cd. settingForm fills defaults for a new
 * record, or reloads and may lock an existing one. Field values are copied into session-local
 * strings before each script runs, and scripts hand results back through the session.
 * changeSelectFlg computes one row's keshi_gaku, capped by the sashihiki field. autoKeshi,
 * autoKeshiEx and keshiClear call it row by row, and checkPrepareSaveCustom gates saving with
 * confirmation prompts.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using torrelio.verifier;
using Lib;

namespace torrelio
{
	public class BASV0232Logic : BASV0230Logic
    {
		public BASV0232Logic(BaseEntryForm _thisForm) : base(_thisForm)
		{
		}

        protected override bool useStoredProc()
        {
            return true;
        }

        protected override bool needKeyInput()
        {
            return false;
        }

        protected override void initCustom()
        {
            // Stores the inherited seiPlan flag in the session-local store as the string "1" or
            // "0".
            setSessionLocalString("sei_plan", seiPlan ? "1" : "0");

            bool isUkOnly = "1".Equals(CodeUtil.getName("99", "uk-only"));
            //'フォーカスセルを設定
            string cfgStr = CodeUtil.getName("90", "v0232-fkbn");
            if (!string.IsNullOrEmpty(cfgStr))
            {
                // The comma-split setting becomes the focus column list that getFocusColList
                // returns; when the setting is empty, listFocusConfig is left as it was.
                listFocusConfig = new ArrayList(cfgStr.Split(','));
            }
            setGroupVisible("eig", eigMode);
            // In eigMode, when the mtok-eig koumoku2 value is empty, furikikan lookups use code
            // kind m_koza with the eig_cd control as parent.
            if (eigMode && string.IsNullOrEmpty(CodeUtil.getValue("99", "mtok-eig", "koumoku2")))
            {
                BaseTextBox TXT_furikikan = (BaseTextBox)thisForm.getControl("furikikan");
                TXT_furikikan.CodeKbn = "m_koza";
                TXT_furikikan.ParentCode = thisForm.getControl("eig_cd");
            }
            if (tokSei)
            {
                BaseGrid GRD_keshi = (BaseGrid)thisForm.getControl("grdList_keshi");
                // When tok_nm is shown, biko1 and biko2 each give up 30 to make room for it;
                // otherwise the tok_nm column is hidden.
                GRD_keshi.Columns["biko1"].Width -= 30;
                GRD_keshi.Columns["biko2"].Width -= 30;
            }
            else
            {
                setListColVisible("grdList_keshi", new string[] { "tok_nm" }, false, false);
            }
            setGroupVisible("tegata-h", !tegataMei);
            if (tegataMei)
            {
                BaseGrid GRD_kbn = (BaseGrid)thisForm.getControl("grdList_kbn");
                // The tegata columns stay visible here, and biko gives up 175 to fit them.
                GRD_kbn.Columns["biko"].Width -= 175;
            }
            else
            {
                setListColVisible("grdList_kbn", new string[] { "tegata_ymd", "tegata_ymd_btn", "tegata_no" }, false, false);
            }
            if ("1".Equals(CodeUtil.getName("99", "skbn-v0232")))
            {
                int wakuWidth = 0;
                string koumoku2 = CodeUtil.getValue("99", "skbn-v0232", "koumoku2");
                if (!string.IsNullOrEmpty(koumoku2))
                {
                    // A non-numeric value makes TryParse set wakuWidth to 0, which skips the
                    // resize.
                    int.TryParse(koumoku2, out wakuWidth);
                }
                if (wakuWidth != 0)
                {
                    BaseGrid GRD_kbn = (BaseGrid)thisForm.getControl("grdList_kbn");
                    // biko absorbs the difference, keeping the total width: with kbn_nm at 100 and
                    // wakuWidth 150, biko shrinks by 50 and kbn_nm becomes 150; a smaller
                    // wakuWidth widens biko instead.
                    GRD_kbn.Columns["biko"].Width -= wakuWidth - GRD_kbn.Columns["kbn_nm"].Width;
                    GRD_kbn.Columns["kbn_nm"].Width = wakuWidth;
                }
            }
            if ("1".Equals(CodeUtil.getName("99", "kexp-v0232")))
            {
                int splitNum = 30;
                string koumoku2 = CodeUtil.getValue("99", "kexp-v0232", "koumoku2");
                if (!string.IsNullOrEmpty(koumoku2))
                {
                    // The default of 30 applies only when koumoku2 is empty; a non-numeric value
                    // makes TryParse set splitNum to 0, so no width moves and the splitter stays
                    // at 445.
                    int.TryParse(koumoku2, out splitNum);
                }
                if (splitNum != 0)
                {
                    BaseGrid GRD_kbn = (BaseGrid)thisForm.getControl("grdList_kbn");
                    GRD_kbn.Columns["biko"].Width -= splitNum;
                    BaseGrid GRD_keshi = (BaseGrid)thisForm.getControl("grdList_keshi");
                    GRD_keshi.Columns["biko1"].Width += splitNum;
                }

                SplitContainer splitContainer = (SplitContainer)thisForm.getControl("splitContainer1");
                // Runs whether or not splitNum is 0; for example, a splitNum of 30 gives a
                // SplitterDistance of 415.
                splitContainer.SplitterDistance = 445 - splitNum;
            }
            if ("1".Equals(CodeUtil.getName("99", "kkbn-v0232")))
            {
                BaseGrid GRD_keshi = (BaseGrid)thisForm.getControl("grdList_keshi");
                // uri_kbn is widened by 15, taken from biko1.
                GRD_keshi.Columns["uri_kbn"].Width += 15;
                GRD_keshi.Columns["biko1"].Width -= 15;
            }
            if ("1".Equals(CodeUtil.getName("99", "knny-v0232")))
            {
                BaseGrid GRD_keshi = (BaseGrid)thisForm.getControl("grdList_keshi");
                // biko1 gives up 60 for the nonyu_nm column, which is hidden when the setting is
                // off.
                GRD_keshi.Columns["biko1"].Width -= 60;
            }
            else
            {
                setListColVisible("grdList_keshi", new string[] { "nonyu_nm" }, false, false);
            }
            if ("1".Equals(CodeUtil.getName("99", "kzan-v0232")))
            {
                setGroupVisible("kzan", true);
                BaseGrid GRD_keshi = (BaseGrid)thisForm.getControl("grdList_keshi");
                // Shows the kzan group and gives 100 of biko1 to the kon_keshi_zan column.
                GRD_keshi.Columns["biko1"].Width -= 100;
            }
            else
            {
                setListColVisible("grdList_keshi", new string[] { "kon_keshi_zan" }, false, false);
            }
            setGroupVisible("ckbn", "1".Equals(CodeUtil.getName("99", "ckbn-v0232")));
            // The tsudo group is hidden when the uk-only setting is "1".
            setGroupVisible("tsudo", !isUkOnly);
            setGroupVisible("keshi-uri", !seiPlan);

            SystemUtil.setFieldTitle(this, "tok_cd_label", "tokui");
            SystemUtil.setFieldTitle(this, "tegata_ymd_label", "tegata_ymd");

            // uri_no takes precedence; only when it is empty and tok_cd is set does the get_tok
            // event run, followed by the keshi list load.
            if (!string.IsNullOrEmpty(getFieldString("uri_no")))
            {
                changeUriNo();
            }
            else if (!string.IsNullOrEmpty(getFieldString("tok_cd")))
            {
                checkFormEvent("get_tok");
                loadKeshiList();
            }
        }

        private void loadKeshiList()
        {
            // The four field values must reach the session before the delete and insert scripts
            // run. The grid is searched only after both commits, and change_keshi_gaku is raised
            // after the grid is filled.
            setSessionLocalString("tok_cd", getFieldString("tok_cd"));
            setSessionLocalString("nyukin_no", getFieldString("nyukin_no"));
            setSessionLocalString("select_jucyu", getFieldString("select_jucyu"));
            setSessionLocalString("select_miseikyu", getFieldString("select_miseikyu"));
            updateScriptCommit("deleteKeshiWork");
            updateScriptCommit("insertKeshiWork");
            searchGrid("grdList_keshi", false, false);
            checkFormEvent("change_keshi_gaku");
        }

        protected override void settingForm(bool isUpdated)
        {
            // getMaxDenNo leaves its result in the session under last_den_no, which is copied to
            // the field.
            selectScript("getMaxDenNo");
            setFieldString("last_den_no", getSessionString("last_den_no"));

            // New record: both dates get today, tan_cd gets the login id, and eig_cd gets the
            // login's eig_cd in eigMode. Then updateInitKbn commits before grdList_kbn is
            // searched.
            if (!isUpdated)
            {
                setFieldString("input_ymd", getNowDate());
                setFieldString("nyukin_ymd", getNowDate());
                setFieldString("tan_cd", getSessionString("login_id"));

                if (eigMode)
                {
                    setFieldString("eig_cd", getSessionString("login_eig_cd"));
                }
                updateScriptCommit("updateInitKbn");
                searchGrid("grdList_kbn", false, false);
            }
            else
            {
                // Existing record with uk-lock on and seikyu_flg "1": users with UK.LK_MUST
                // authority get a message and are locked from updating. Other users are asked, and
                // any answer but Yes locks updating.
                if ("1".Equals(CodeUtil.getName("99", "uk-lock")) && "1".Equals(getFieldString("seikyu_flg")))
                {
                    if (AuthUtil.checkAuth("UK.LK_MUST"))
                    {
                        MessageUtil.showMessage("BASV0230_03");
                        lockUpdateProc();
                    }
                    else if (MessageUtil.showMessage("BASV0230_01") != DialogResult.Yes)
                    {
                        lockUpdateProc();
                    }
                }
                // Any row returned by checkAutoRegisted locks deletion before the message is
                // shown.
                if (selectScriptList("checkAutoRegisted").Count > 0)
                {
                    lockDeleteProc();
                    MessageUtil.showMessage("HMSVCOMN_22");
                }
                // loadUriInfo runs first so tok_cd may be filled from the uri data before
                // loadKeshiList copies it into the session.
                loadUriInfo();
                loadKeshiList();
            }
            settingUri();
            setGridAddMode(false);
        }

        /// <summary>
        /// paramAry[1] names the event; search_ymd also needs paramAry[2], the grid id, and
        /// paramAry[3], the column, plus a current row in that grid. It then focuses that cell and
        /// clicks btnF03.
        /// </summary>
        public void dispatch(String[] paramAry)
        {
            if ("change_tok_cd".Equals(paramAry[1]))
            {
                loadKeshiList();
            }
            else if ("change_uri_no".Equals(paramAry[1]))
            {
                changeUriNo();
            }
            else if ("change_select_flg".Equals(paramAry[1]))
            {
                changeSelectFlg();
            }
            else if ("calc_urikakekin".Equals(paramAry[1]))
            {
                calcUrikakekin();
            }
            else if ("setting_sousai".Equals(paramAry[1]))
            {
                settingSousai();
            }
            else if ("search_ymd".Equals(paramAry[1]))
            {
                setListFieldFocus(paramAry[2], ((BaseGrid)thisForm.getControl(paramAry[2])).CurrentRow.Index, paramAry[3]);
                ((BaseButton)thisForm.getControl("btnF03")).PerformClick();
            }
        }

        private void settingSousai()
        {
            // The sousai panel shows only when sousaiMode is on and sir_cd is filled; hiding it
            // also resets sousai_flg to "0".
            bool vis = sousaiMode && !string.IsNullOrEmpty(getFieldString("sir_cd"));
            setFieldVisible("pnl_sousai", vis);
            if (!vis) setFieldString("sousai_flg", "0");
        }

        private void calcUrikakekin()
        {
            decimal uri_sum = 0;
            decimal keshi_sum = 0;
            decimal preKin_sum = 0;
            decimal.TryParse(getFieldString("uri_gaku"), out uri_sum);
            decimal.TryParse(getFieldString("keshi_gaku_tsudo"), out keshi_sum);
            decimal.TryParse(getFieldString("total_gaku"), out preKin_sum);
            // Unparseable fields count as 0. For example, uri_gaku 1000, keshi_gaku_tsudo 300 and
            // total_gaku 900 give -200, so maeukekin becomes 200 and urikakekin 0.
            decimal price = uri_sum - keshi_sum - preKin_sum;
            if (price < 0)
            {
                setFieldString("maeukekin", (-price).ToString());
                setFieldString("urikakekin", "0");
            }
            else
            {
                setFieldString("maeukekin", "0");
                setFieldString("urikakekin", price.ToString());
            }
        }

        /// <summary>
        /// Works on the grid's event row, so callers must set it with setEventRowNo first. Returns
        /// true only when the row's full remainder fit within sashihiki.
        /// </summary>
        private bool changeSelectFlg()
        {
            bool isFullKeshi = false;
            BaseGrid GRD_keshi = (BaseGrid)thisForm.getControl("grdList_keshi");
            int rowNo = GRD_keshi.getEventRowNo();
            bool check = GRD_keshi.getCellChecked(GRD_keshi.Rows[rowNo].Cells["select_flg"].Value);
            if (check)
            {
                decimal zKin = 0;
                decimal nKin = 0;
                decimal.TryParse(GRD_keshi.getCellString(GRD_keshi.Rows[rowNo].Cells["zeikomi_gaku"].Value), out zKin);
                decimal.TryParse(GRD_keshi.getCellString(GRD_keshi.Rows[rowNo].Cells["nyukin_gaku"].Value), out nKin);
                // Remainder of the row: for example, zeikomi_gaku 5000 minus nyukin_gaku 1000
                // gives 4000.
                decimal keshiKin = zKin - nKin;

                decimal sash = 0;
                decimal.TryParse(getFieldString("sashihiki"), out sash);

                // With sashihiki 2500, keshi_gaku is capped at 2500 and the method returns false.
                // With sashihiki 6000, or exactly 4000, the full 4000 is used and it returns true.
                if (keshiKin > sash)
                {
                    keshiKin = sash;
                }
                else
                {
                    isFullKeshi = true;
                }
                GRD_keshi.Rows[rowNo].Cells["keshi_gaku"].Value = keshiKin;
            }
            else
            {
                // Unchecking clears keshi_gaku to an empty string rather than 0.
                GRD_keshi.Rows[rowNo].Cells["keshi_gaku"].Value = "";
            }
            // Raised for every row change; autoKeshiEx re-reads sashihiki after each call.
            checkFormEvent("change_keshi_gaku");

            return isFullKeshi;
        }

        /// <summary>
        /// Acts as a toggle. If any visible, non-new row is checked, every row is cleared.
        /// Otherwise rows are checked in grid order until sashihiki reads 0 or a row is only partly
        /// covered.
        /// </summary>
        public void autoKeshiEx()
        {
            decimal sashihiki = 0;
            BaseGrid GRD_keshi = (BaseGrid)thisForm.getControl("grdList_keshi");
            bool isChecked = false;
            // 何かチェックあればクリア
            foreach (DataGridViewRow row in GRD_keshi.Rows)
            {
                if (row.Visible == false)
                {
                    continue;
                }

                if (row.IsNewRow)
                {
                    continue;
                }

                if (GRD_keshi.getCellChecked(row.Cells["select_flg"].Value))
                {
                    isChecked = true;
                    break;
                }
            }
            // 全クリア
            if (isChecked)
            {
                keshiClear();
            }
            // 自動配分
            else
            {
                foreach (DataGridViewRow row in GRD_keshi.Rows)
                {
                    // Read inside the loop because each changeSelectFlg call raises
                    // change_keshi_gaku before the next row.
                    decimal.TryParse(getFieldString("sashihiki"), out sashihiki);
                    // 差引額０なら終了
                    if (sashihiki == 0)
                    {
                        break;
                    }
                    if (row.Visible == false)
                    {
                        continue;
                    }
                    if (row.IsNewRow)
                    {
                        continue;
                    }
                    // changeSelectFlg reads the event row, so it must point at this row before the
                    // call.
                    GRD_keshi.setEventRowNo(row.Index);
                    row.Cells["select_flg"].Value = true;
                    // 戻り値がfalseなら終了
                    if (!changeSelectFlg())
                    {
                        break;
                    }
                }
            }
        }


        public void autoKeshi()
        {
            // 拡張版を利用しない
            if (!"1".Equals(CodeUtil.getName("99", "kesh-v0232")))
            {
                // Used when kesh-v0232 is not "1". It acts only when keshi_zan equals total_gaku
                // and either keshi_gaku differs from keshi_zan or sashihiki is nonzero. It clears
                // all rows, then checks every visible row without stopping, each capped by
                // whatever sashihiki holds at that moment.
                decimal k_zan = 0;
                decimal total_gaku = 0;
                decimal keshi_gaku = 0;
                decimal sashi = 0;

                decimal.TryParse(getFieldString("keshi_zan"), out k_zan);
                decimal.TryParse(getFieldString("total_gaku"), out total_gaku);
                decimal.TryParse(getFieldString("keshi_gaku"), out keshi_gaku);
                decimal.TryParse(getFieldString("sashihiki"), out sashi);

                if (k_zan == total_gaku && (k_zan != keshi_gaku || sashi != 0))
                {
                    keshiClear();
                    BaseGrid GRD_keshi = (BaseGrid)thisForm.getControl("grdList_keshi");
                    foreach (DataGridViewRow row in GRD_keshi.Rows)
                    {
                        if (row.Visible == false)
                        {
                            continue;
                        }

                        if (row.IsNewRow)
                        {
                            continue;
                        }
                        GRD_keshi.setEventRowNo(row.Index);
                        row.Cells["select_flg"].Value = true;
                        changeSelectFlg();
                    }
                }
            }
            else
            {
                autoKeshiEx();
            }
        }

        /// <summary>
        /// Unchecks each visible, non-new row through changeSelectFlg, so every row gets an empty
        /// keshi_gaku and raises change_keshi_gaku.
        /// </summary>
        public void keshiClear()
        {
            BaseGrid GRD_keshi = (BaseGrid)thisForm.getControl("grdList_keshi");
            foreach (DataGridViewRow row in GRD_keshi.Rows)
            {
                if (row.Visible == false)
                {
                    continue;
                }

                if (row.IsNewRow)
                {
                    continue;
                }
                GRD_keshi.setEventRowNo(row.Index);
                row.Cells["select_flg"].Value = false;
                changeSelectFlg();
            }
        }


        private void settingUri()
        {
            // A filled uri_no hides the kake panel, shows the tsudo and other-list panels, and
            // locks tok_cd. The den grid is then loaded for that uri_no and nyukin_no.
            bool kakeVis = !string.IsNullOrEmpty(getFieldString("uri_no"));
            setFieldVisible("pnl_kake", !kakeVis);
            setFieldVisible("pnl_tsudo", kakeVis);
            setFieldEnabled("tok_cd", !kakeVis);
            setFieldVisible("pnl_otherList", kakeVis);
            if (kakeVis)
            {
                setSessionLocalString("uri_no", getFieldString("uri_no"));
                setSessionLocalString("w_nyukin_no", getFieldString("nyukin_no"));
                searchGrid("grdList_den", true, false);
            }
        }

        /// <summary>
        /// Mode follows the panel visibility that settingUri sets, so it is true only when uri_no
        /// was empty at the last settingUri call.
        /// </summary>
        private bool isKakeMode()
        {
            return getFieldVisible("pnl_kake");
        }

        private void loadUriInfo()
        {

            String uri_no = getFieldString("uri_no");
            // Does nothing for an empty uri_no. Otherwise getUriDen's session results overwrite
            // the listed fields, and calc_tsudo_zan is raised afterwards.
            if (!string.IsNullOrEmpty(uri_no))
            {
                setSessionLocalString("uri_no", uri_no);
                setSessionLocalString("w_nyukin_no", getFieldString("nyukin_no"));
                selectScript("getUriDen");
                copyFieldsBySession(new string[]{
                    "tok_cd",
                    "tok_nm",
                    "mtok_eig_cd",
                    "keiyaku_gaku",
                    "jucyu_gaku",
                    "uri_gaku",
                    "kon_uri_gaku",
                    "jucyu_zan",
                    "keshi_gaku_tsudo",
                }, true);
                checkFormEvent("calc_tsudo_zan");
            }
        }

        private void changeUriNo()
        {
            // Loads the fields before settingUri reads uri_no to choose the panels.
            loadUriInfo();
            settingUri();
        }


        protected override bool checkPrepareSaveCustom()
        {

            // Checks run in order, and the first failure returns false without any later prompt.
            if (!checkCodeNameField("tok_cd", "tok_nm", getFieldString("tok_cd_label")))
            {
                return false;
            }

            if ("1".Equals(CodeUtil.getName("99", "uk-lock")))
            {
                setSessionLocalString("tok_cd", getFieldString("tok_cd"));
                selectScript("getTokSeiYmd");
                // Dates are compared as strings. A result below 1 means nyukin_ymd sorts at or
                // before seikyu_ymd, and a null seikyu_ymd compares as 1, so no prompt appears.
                if (getFieldString("nyukin_ymd").CompareTo(getSessionString("seikyu_ymd")) < 1)
                {
                    if (AuthUtil.checkAuth("UK.LK_MUST"))
                    {
                        MessageUtil.showMessage("BASV0230_04");
                        return false;
                    }
                    else if (MessageUtil.showMessage("BASV0230_02") == DialogResult.No)
                    {
                        return false;
                    }
                }
            }

            if (isKakeMode())
            {
                decimal sashihiki = 0;
                decimal.TryParse(getFieldString("sashihiki"), out sashihiki);

                // In kake mode, an amount left in sashihiki needs confirmation before saving.
                if (sashihiki != 0)
                {
                    if (MessageUtil.showMessage("BASV0232_01") != DialogResult.Yes)
                    {
                        return false;
                    }
                }
            }

            if (eigMode)
            {
                // Mismatched mtok_eig_cd and eig_cd need confirmation.
                if (!getFieldString("mtok_eig_cd").Equals(getFieldString("eig_cd")))
                {
                    //'コードが不一致なら
                    if (MessageUtil.showMessage("BASV0232_02") != DialogResult.Yes)
                    {
                        return false;
                    }

                }
            }

            return true;
        }

        //'入金区分行を現在行の「下に」複製する
        public void copyKbn()
        {
            BaseGrid GRD_kbn = (BaseGrid)thisForm.getControl("grdList_kbn");
            if (GRD_kbn.CurrentRow == null)
            {
                return;
            }
            // A negative index only moves focus to the grid, without copying.
            if (GRD_kbn.CurrentRow.Index < 0)
            {
                focusField("grdList_kbn");
                return;
            }

            int currRowIndex = GRD_kbn.CurrentRow.Index;
            int addRowIndex = currRowIndex + 1;
            // Inserting below the current row leaves currRowIndex pointing at the source row.
            GRD_kbn.insertRow(addRowIndex, 1);

            //'【共通処理】行を複製する
            DataGridViewRow currRow = GRD_kbn.Rows[currRowIndex];
            foreach (DataGridViewCell storeCell in currRow.Cells)
            {
                GRD_kbn[storeCell.ColumnIndex, addRowIndex].Value = GRD_kbn[storeCell.ColumnIndex, currRowIndex].Value;
            }
            // The copied rec_flg and chg_flg values are overwritten so the new row is marked 0 and
            // 1.
            GRD_kbn["rec_flg", addRowIndex].Value = 0;
            GRD_kbn["chg_flg", addRowIndex].Value = 1;

            setListFieldFocus("grdList_kbn", addRowIndex, "nyukin_gaku");
            focusField("grdList_kbn");
        }


        //'指定列にフォーカスするための列リスト
        private ArrayList getFocusColList(String gridFieldId, int rowNo)
        {
            // Both arguments are ignored, so every grid and row gets the same shared list.
            return listFocusConfig;
        }

        //'設定の列リストを利用してフォーカスイベントを摘む
        public void doFocusControl(string gridFieldId, FocusControlEventArgs e)
        {

            ArrayList ary = getFocusColList(gridFieldId, e.RowNo);
            if (ary != null)
            {
                // When the list is null, the event stays unhandled and default focus applies.
                e.Handled = true;
                e.focusFields = ary;
            }
        }


        //'得意先入力画面の起動
        public void moveBASV1020()
        {
            String w_tok_cd = getFieldString("tok_cd");
            // Nothing happens when tok_cd is empty; otherwise the new form receives tok_cd through
            // initValues before it is shown.
            if (!string.IsNullOrEmpty(w_tok_cd))
            {
                Hashtable initValues = new Hashtable();
                BaseEntryForm frm = (BaseEntryForm)AssemblyUtil.createInstance("BASV1020");
                initValues.Add("tok_cd", w_tok_cd);
                frm.initValues = initValues;

                //'Show()ではなくShowDialog()で開く
                showModal(frm);

                //'入力画面を離れるときは、コードの辞書をクリア
                CodeUtil.clearAll();
            }
        }

	}

}
