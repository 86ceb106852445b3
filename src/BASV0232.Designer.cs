using ControlUtil;

namespace torrelio
{
    /// <summary>
    /// 入金登録
    /// </summary>
    public partial class BASV0232 : torrelio.RegistMainteForm
    {

        /// <summary>
        /// Panels pnl_kake and pnl_tsudo overlap in one pane; pnl_tsudo starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.biko = new torrelio.MultilineText();
            this.pnl_otherList = new System.Windows.Forms.Panel();
            this.grdList_den = new torrelio.BaseGrid();
            this.ddoutou_kbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dkbn_naiyo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.pnl_kake = new System.Windows.Forms.Panel();
            this.kon_keshi_zan = new torrelio.BaseTextBox();
            this.baseLabel8 = new torrelio.BaseLabel();
            this.select_miseikyu = new torrelio.BaseCheckBox();
            this.select_jucyu = new torrelio.BaseCheckBox();
            this.keshi_zan = new torrelio.BaseTextBox();
            this.baseLabel37 = new torrelio.BaseLabel();
            this.btnSelect = new torrelio.SearchButton();
            this.lbl_listCount = new torrelio.BaseLabel();
            this.baseLabel30 = new torrelio.BaseLabel();
            this.grdList_keshi = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.keshi_gaku = new torrelio.BaseTextBox();
            this.baseLabel2 = new torrelio.BaseLabel();
            this.sashihiki = new torrelio.BaseTextBox();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.pnl_tsudo = new System.Windows.Forms.Panel();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.keiyaku_gaku = new torrelio.BaseTextBox();
            this.baseLabel35 = new torrelio.BaseLabel();
            this.seikyu_zan_tsudo = new torrelio.BaseTextBox();
            this.baseLabel36 = new torrelio.BaseLabel();
            this.keshi_gaku_tsudo = new torrelio.BaseTextBox();
            this.jucyu_gaku = new torrelio.BaseTextBox();
            this.baseLabel20 = new torrelio.BaseLabel();
            this.baseLabel33 = new torrelio.BaseLabel();
            this.maeukekin = new torrelio.BaseTextBox();
            this.baseLabel23 = new torrelio.BaseLabel();
            this.baseLabel24 = new torrelio.BaseLabel();
            this.baseLabel34 = new torrelio.BaseLabel();
            this.urikakekin = new torrelio.BaseTextBox();
            this.kon_uri_gaku = new torrelio.BaseTextBox();
            this.uri_gaku = new torrelio.BaseTextBox();
            this.jucyu_zan = new torrelio.BaseTextBox();
            this.baseLabel22 = new torrelio.BaseLabel();
            this.total_gaku = new torrelio.BaseTextBox();
            this.tesuryo = new torrelio.BaseTextBox();
            this.baseLabel13 = new torrelio.BaseLabel();
            this.baseLabel14 = new torrelio.BaseLabel();
            this.cyosei_gaku = new torrelio.BaseTextBox();
            this.baseLabel15 = new torrelio.BaseLabel();
            this.nyukin_kbn_nm = new torrelio.BaseTextBox();
            this.baseLabel6 = new torrelio.BaseLabel();
            this.nyukin_kbn = new torrelio.BaseTextBox();
            this.btn_mst_kbn = new torrelio.CodeListButton();
            this.seikyu_ymd = new torrelio.BaseTextBox();
            this.baseLabel18 = new torrelio.BaseLabel();
            this.keshi_seikyu_ymd = new torrelio.BaseTextBox();
            this.calendarButton3 = new torrelio.CalendarButton();
            this.baseLabel11 = new torrelio.BaseLabel();
            this.seikyu_flg = new torrelio.BaseTextBox();
            this.grdList_kbn = new torrelio.BaseGrid();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_search_jucyu_no = new torrelio.SearchButton();
            this.nyukin_term_id_btn = new torrelio.CodeListButton();
            this.nyukin_term_id = new torrelio.BaseTextBox();
            this.nyukin_term_id_nm = new torrelio.BaseTextBox();
            this.baseLabel10 = new torrelio.BaseLabel();
            this.tegata_no = new torrelio.BaseTextBox();
            this.baseLabel9 = new torrelio.BaseLabel();
            this.tegata_ymd = new torrelio.BaseTextBox();
            this.tegata_ymd_label = new torrelio.BaseLabel();
            this.calendarButton1 = new torrelio.CalendarButton();
            this.tan_cd = new torrelio.BaseComboBox();
            this.baseLabel29 = new torrelio.BaseLabel();
            this.codeListButton2 = new torrelio.CodeListButton();
            this.furikikan = new torrelio.BaseTextBox();
            this.furikikan_nm = new torrelio.BaseTextBox();
            this.baseLabel12 = new torrelio.BaseLabel();
            this.searchButton2 = new torrelio.SearchButton();
            this.nyukin_no = new torrelio.BaseTextBox();
            this.btn_search_uri_no = new torrelio.SearchButton();
            this.uri_no = new torrelio.BaseTextBox();
            this.baseLabel16 = new torrelio.BaseLabel();
            this.baseLabel21 = new torrelio.BaseLabel();
            this.nyukin_ymd = new torrelio.BaseTextBox();
            this.baseLabel17 = new torrelio.BaseLabel();
            this.calendarButton2 = new torrelio.CalendarButton();
            this.btn_tok_cd = new torrelio.SearchButton();
            this.tok_cd = new torrelio.BaseTextBox();
            this.tok_cd_label = new torrelio.BaseLabel();
            this.tok_nm = new torrelio.BaseTextBox();
            this.baseLabel7 = new torrelio.BaseLabel();
            this.last_den_no = new torrelio.BaseTextBox();
            this.baseLabel19 = new torrelio.BaseLabel();
            this.baseLabel4 = new torrelio.BaseLabel();
            this.nyukin_gaku = new torrelio.BaseTextBox();
            this.han_name = new torrelio.BaseTextBox();
            this.eig_cd = new torrelio.BaseTextBox();
            this.eig_nm = new torrelio.BaseTextBox();
            this.baseLabel45 = new torrelio.BaseLabel();
            this.codeListButton8 = new torrelio.CodeListButton();
            this.mtok_eig_cd = new torrelio.BaseTextBox();
            this.btnSF07 = new torrelio.BaseButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.pnl_sousai = new System.Windows.Forms.Panel();
            this.sousai_flg = new torrelio.BaseCheckBox();
            this.baseLabel25 = new torrelio.BaseLabel();
            this.sir_nm = new torrelio.BaseTextBox();
            this.sir_cd = new torrelio.BaseTextBox();
            this.input_ymd = new torrelio.BaseTextBox();
            this.cbtn_input_ymd = new torrelio.CalendarButton();
            this.lbl_input_ymd = new torrelio.BaseLabel();
            this.btnTokLink = new torrelio.BaseButton();
            this.pnlfooter.SuspendLayout();
            this.pnl_otherList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_den)).BeginInit();
            this.pnl_kake.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_keshi)).BeginInit();
            this.pnl_tsudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_kbn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.pnl_sousai.SuspendLayout();
            this.SuspendLayout();
            this.pnlfooter.Controls.Add(this.han_name);
            this.pnlfooter.Location = new System.Drawing.Point(-2, 489);
            this.pnlfooter.Controls.SetChildIndex(this.han_name, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            this.btnCopy.Visible = false;
            this.btnF03.Location = new System.Drawing.Point(216, 3);
            this.btnF03.TabIndex = 914;
            this.btnSF10.Location = new System.Drawing.Point(555, 3);
            this.btnF10.Location = new System.Drawing.Point(430, 3);
            this.btnF01.TabIndex = 910;
            this.btnF09.Location = new System.Drawing.Point(330, 3);
            // 
            // biko
            // 
            this.biko.AlignManualMode = false;
            this.biko.AlwaysValidateMode = false;
            this.biko.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.biko.AutoDefaultMode = false;
            this.biko.AutoForwardMode = false;
            this.biko.BackColor = System.Drawing.SystemColors.Window;
            this.biko.BackColorKeepFlg = false;
            this.biko.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko.ByteMode = false;
            this.biko.ChildObject = null;
            this.biko.ChildValue = "";
            this.biko.CodeFieldsMap = null;
            this.biko.CodeHintMode = false;
            this.biko.CodeKbn = "";
            this.biko.CustomInputCheck = false;
            this.biko.DefaultValue = "";
            this.biko.EnterKeyFlg = false;
            this.biko.EnterValidateMode = false;
            this.biko.ExceptChanged = false;
            this.biko.FieldTitle = "備考";
            this.biko.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko.GroupId = "";
            this.biko.ImeManualMode = false;
            this.biko.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.biko.IsDynamic = false;
            this.biko.KeepBackColor = 0;
            this.biko.Location = new System.Drawing.Point(85, 420);
            this.biko.LockReadOnlyMode = true;
            this.biko.MaxValue = 2147483647;
            this.biko.MinValue = -2147483648;
            this.biko.Multiline = true;
            this.biko.Name = "biko";
            this.biko.NameObject = null;
            this.biko.ParentCode = null;
            this.biko.ParentConnectMode = false;
            this.biko.Prefix = "";
            this.biko.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.biko.SearchId = "";
            this.biko.SearchMode = true;
            this.biko.Size = new System.Drawing.Size(485, 65);
            this.biko.StaticMode = false;
            this.biko.TabIndex = 190;
            this.biko.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.biko.ToUpper = false;
            this.biko.Value = "";
            // 
            // pnl_otherList
            // 
            this.pnl_otherList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.pnl_otherList.Controls.Add(this.grdList_den);
            this.pnl_otherList.Controls.Add(this.baseLabel5);
            this.pnl_otherList.Location = new System.Drawing.Point(5, 30);
            this.pnl_otherList.Name = "pnl_otherList";
            this.pnl_otherList.Size = new System.Drawing.Size(410, 190);
            this.pnl_otherList.TabIndex = 10357;
            this.pnl_otherList.Visible = false;
            // 
            // grdList_den
            // 
            this.grdList_den.AllowBlank = false;
            this.grdList_den.AllowUserToAddRows = false;
            this.grdList_den.AllowUserToDeleteRows = false;
            this.grdList_den.AllowUserToResizeColumns = false;
            this.grdList_den.AllowUserToResizeRows = false;
            this.grdList_den.AlwaysEntryMode = false;
            this.grdList_den.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_den.AutoNewRow = false;
            this.grdList_den.CellDirtyHandled = false;
            this.grdList_den.ChangedEventMode = true;
            this.grdList_den.CheckboxId = "checkbox";
            this.grdList_den.ChgFlgId = "chg_flg";
            this.grdList_den.ColorManualFlg = false;
            this.grdList_den.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_den.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_den.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ddoutou_kbn,
            this.dkbn_naiyo});
            this.grdList_den.ConfigFormId = "";
            this.grdList_den.CountObject = null;
            this.grdList_den.DeleteInsertMode = false;
            this.grdList_den.EditKeepMode = false;
            this.grdList_den.EnterKeyNormalMode = false;
            this.grdList_den.FocusReadOnlyMode = false;
            this.grdList_den.ForwardStrictHelperButton = null;
            this.grdList_den.ForwardStrictMode = false;
            this.grdList_den.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_den.KeyChangeableMode = false;
            this.grdList_den.KeySeparator = "";
            this.grdList_den.Location = new System.Drawing.Point(0, 25);
            this.grdList_den.LockBackColor = System.Drawing.Color.White;
            this.grdList_den.Name = "grdList_den";
            this.grdList_den.ReadOnly = true;
            this.grdList_den.RecFlgId = "rec_flg";
            this.grdList_den.RegistManualMode = false;
            this.grdList_den.Required = true;
            this.grdList_den.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_den.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.NullValue = null;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_den.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.grdList_den.RowHeadersVisible = false;
            this.grdList_den.RowHeadersWidth = 70;
            this.grdList_den.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_den.RowTemplate.Height = 24;
            this.grdList_den.SaveColumnSize = false;
            this.grdList_den.SeqFlgId = "";
            this.grdList_den.ShowRowErrors = false;
            this.grdList_den.Size = new System.Drawing.Size(410, 160);
            this.grdList_den.StaticMode = true;
            this.grdList_den.TabIndex = 10358;
            this.grdList_den.Title = "";
            this.grdList_den.SelectRow += new torrelio.BaseGrid.SelectRowEventHandler(this.grdList_den_SelectRow);
            // 
            // ddoutou_kbn
            // 
            this.ddoutou_kbn.HeaderText = "区分";
            this.ddoutou_kbn.Name = "ddoutou_kbn";
            this.ddoutou_kbn.ReadOnly = true;
            this.ddoutou_kbn.Width = 120;
            // 
            // dkbn_naiyo
            // 
            this.dkbn_naiyo.HeaderText = "区分説明";
            this.dkbn_naiyo.Name = "dkbn_naiyo";
            this.dkbn_naiyo.ReadOnly = true;
            this.dkbn_naiyo.Width = 250;
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "tsudo";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(5, 5);
            this.baseLabel5.MaxLength = 2147483647;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(55, 15);
            this.baseLabel5.TabIndex = 10357;
            this.baseLabel5.Text = "入金済";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel5.Value = "入金済";
            // 
            // pnl_kake
            // 
            this.pnl_kake.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_kake.Controls.Add(this.kon_keshi_zan);
            this.pnl_kake.Controls.Add(this.baseLabel8);
            this.pnl_kake.Controls.Add(this.select_miseikyu);
            this.pnl_kake.Controls.Add(this.select_jucyu);
            this.pnl_kake.Controls.Add(this.keshi_zan);
            this.pnl_kake.Controls.Add(this.baseLabel37);
            this.pnl_kake.Controls.Add(this.btnSelect);
            this.pnl_kake.Controls.Add(this.lbl_listCount);
            this.pnl_kake.Controls.Add(this.baseLabel30);
            this.pnl_kake.Controls.Add(this.grdList_keshi);
            this.pnl_kake.Controls.Add(this.keshi_gaku);
            this.pnl_kake.Controls.Add(this.baseLabel2);
            this.pnl_kake.Controls.Add(this.sashihiki);
            this.pnl_kake.Controls.Add(this.baseLabel3);
            this.pnl_kake.Location = new System.Drawing.Point(0, 0);
            this.pnl_kake.Name = "pnl_kake";
            this.pnl_kake.Size = new System.Drawing.Size(724, 272);
            this.pnl_kake.TabIndex = 10393;
            // 
            // kon_keshi_zan
            // 
            this.kon_keshi_zan.AlignManualMode = false;
            this.kon_keshi_zan.AlwaysValidateMode = false;
            this.kon_keshi_zan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.kon_keshi_zan.AutoDefaultMode = false;
            this.kon_keshi_zan.AutoForwardMode = false;
            this.kon_keshi_zan.BackColorKeepFlg = false;
            this.kon_keshi_zan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kon_keshi_zan.ByteMode = false;
            this.kon_keshi_zan.ChildObject = null;
            this.kon_keshi_zan.ChildValue = "";
            this.kon_keshi_zan.CodeFieldsMap = null;
            this.kon_keshi_zan.CodeHintMode = false;
            this.kon_keshi_zan.CodeKbn = "";
            this.kon_keshi_zan.CustomInputCheck = false;
            this.kon_keshi_zan.DefaultValue = "";
            this.kon_keshi_zan.EnterKeyFlg = false;
            this.kon_keshi_zan.EnterValidateMode = false;
            this.kon_keshi_zan.ExceptChanged = false;
            this.kon_keshi_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kon_keshi_zan.GroupId = "kzan";
            this.kon_keshi_zan.ImeManualMode = false;
            this.kon_keshi_zan.IsDynamic = false;
            this.kon_keshi_zan.KeepBackColor = 0;
            this.kon_keshi_zan.Location = new System.Drawing.Point(575, 222);
            this.kon_keshi_zan.LockReadOnlyMode = true;
            this.kon_keshi_zan.MaxLength = 10;
            this.kon_keshi_zan.MaxValue = 2147483647;
            this.kon_keshi_zan.MinValue = -2147483648;
            this.kon_keshi_zan.Name = "kon_keshi_zan";
            this.kon_keshi_zan.NameObject = null;
            this.kon_keshi_zan.ParentCode = null;
            this.kon_keshi_zan.ParentConnectMode = false;
            this.kon_keshi_zan.Prefix = "";
            this.kon_keshi_zan.ReadOnly = true;
            this.kon_keshi_zan.SearchId = "";
            this.kon_keshi_zan.SearchMode = true;
            this.kon_keshi_zan.Size = new System.Drawing.Size(100, 22);
            this.kon_keshi_zan.StaticMode = false;
            this.kon_keshi_zan.TabIndex = 10449;
            this.kon_keshi_zan.TabStop = false;
            this.kon_keshi_zan.Text = "1,234";
            this.kon_keshi_zan.TextKind = ControlUtil.TextKinds.Money;
            this.kon_keshi_zan.ToUpper = false;
            this.kon_keshi_zan.Value = "1234";
            this.kon_keshi_zan.Visible = false;
            // 
            // baseLabel8
            // 
            this.baseLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "kzan";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(500, 227);
            this.baseLabel8.MaxLength = 2147483647;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10450;
            this.baseLabel8.Text = "消 込 残";
            this.baseLabel8.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel8.Value = "消 込 残";
            this.baseLabel8.Visible = false;
            // 
            // select_miseikyu
            // 
            this.select_miseikyu.AutoSize = true;
            this.select_miseikyu.BackColorKeepFlg = false;
            this.select_miseikyu.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.select_miseikyu.GroupId = "keshi-uri";
            this.select_miseikyu.KeepBackColor = 0;
            this.select_miseikyu.Location = new System.Drawing.Point(225, 5);
            this.select_miseikyu.Name = "select_miseikyu";
            this.select_miseikyu.Size = new System.Drawing.Size(122, 19);
            this.select_miseikyu.TabIndex = 10448;
            this.select_miseikyu.TabStop = false;
            this.select_miseikyu.Text = "締め前(個別)";
            this.select_miseikyu.UseVisualStyleBackColor = false;
            // 
            // select_jucyu
            // 
            this.select_jucyu.AutoSize = true;
            this.select_jucyu.BackColorKeepFlg = false;
            this.select_jucyu.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.select_jucyu.GroupId = "keshi-uri";
            this.select_jucyu.KeepBackColor = 0;
            this.select_jucyu.Location = new System.Drawing.Point(130, 5);
            this.select_jucyu.Name = "select_jucyu";
            this.select_jucyu.Size = new System.Drawing.Size(90, 19);
            this.select_jucyu.TabIndex = 10447;
            this.select_jucyu.TabStop = false;
            this.select_jucyu.Text = "受 注 残";
            this.select_jucyu.UseVisualStyleBackColor = false;
            // 
            // keshi_zan
            // 
            this.keshi_zan.AlignManualMode = false;
            this.keshi_zan.AlwaysValidateMode = false;
            this.keshi_zan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.keshi_zan.AutoDefaultMode = false;
            this.keshi_zan.AutoForwardMode = false;
            this.keshi_zan.BackColorKeepFlg = false;
            this.keshi_zan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.keshi_zan.ByteMode = false;
            this.keshi_zan.ChildObject = null;
            this.keshi_zan.ChildValue = "";
            this.keshi_zan.CodeFieldsMap = null;
            this.keshi_zan.CodeHintMode = false;
            this.keshi_zan.CodeKbn = "";
            this.keshi_zan.CustomInputCheck = false;
            this.keshi_zan.DefaultValue = "";
            this.keshi_zan.EnterKeyFlg = false;
            this.keshi_zan.EnterValidateMode = false;
            this.keshi_zan.ExceptChanged = false;
            this.keshi_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keshi_zan.GroupId = "select_gaku";
            this.keshi_zan.ImeManualMode = false;
            this.keshi_zan.IsDynamic = false;
            this.keshi_zan.KeepBackColor = 0;
            this.keshi_zan.Location = new System.Drawing.Point(215, 222);
            this.keshi_zan.LockReadOnlyMode = true;
            this.keshi_zan.MaxLength = 10;
            this.keshi_zan.MaxValue = 2147483647;
            this.keshi_zan.MinValue = -2147483648;
            this.keshi_zan.Name = "keshi_zan";
            this.keshi_zan.NameObject = null;
            this.keshi_zan.ParentCode = null;
            this.keshi_zan.ParentConnectMode = false;
            this.keshi_zan.Prefix = "";
            this.keshi_zan.ReadOnly = true;
            this.keshi_zan.SearchId = "";
            this.keshi_zan.SearchMode = true;
            this.keshi_zan.Size = new System.Drawing.Size(100, 22);
            this.keshi_zan.StaticMode = false;
            this.keshi_zan.TabIndex = 10388;
            this.keshi_zan.TabStop = false;
            this.keshi_zan.Text = "1,234";
            this.keshi_zan.TextKind = ControlUtil.TextKinds.Money;
            this.keshi_zan.ToUpper = false;
            this.keshi_zan.Value = "1234";
            // 
            // baseLabel37
            // 
            this.baseLabel37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel37.AutoSize = true;
            this.baseLabel37.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel37.GroupId = "select_gaku";
            this.baseLabel37.IsDynamic = false;
            this.baseLabel37.Location = new System.Drawing.Point(140, 227);
            this.baseLabel37.MaxLength = 2147483647;
            this.baseLabel37.Name = "baseLabel37";
            this.baseLabel37.Prefix = "";
            this.baseLabel37.Size = new System.Drawing.Size(71, 15);
            this.baseLabel37.TabIndex = 10389;
            this.baseLabel37.Text = "未 消 込";
            this.baseLabel37.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel37.Value = "未 消 込";
            // 
            // btnSelect
            // 
            this.btnSelect.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnSelect.GroupId = "";
            this.btnSelect.LinkObject = null;
            this.btnSelect.Location = new System.Drawing.Point(0, 0);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(107, 24);
            this.btnSelect.TabIndex = 60;
            this.btnSelect.Text = "自動チェック";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // lbl_listCount
            // 
            this.lbl_listCount.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_listCount.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.lbl_listCount.GroupId = "";
            this.lbl_listCount.IsDynamic = false;
            this.lbl_listCount.Location = new System.Drawing.Point(647, 10);
            this.lbl_listCount.MaxLength = 2147483647;
            this.lbl_listCount.Name = "lbl_listCount";
            this.lbl_listCount.Prefix = "";
            this.lbl_listCount.Size = new System.Drawing.Size(57, 13);
            this.lbl_listCount.TabIndex = 10386;
            this.lbl_listCount.Text = "0";
            this.lbl_listCount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_listCount.TextKind = ControlUtil.TextKinds.Normal;
            this.lbl_listCount.Value = "0";
            // 
            // baseLabel30
            // 
            this.baseLabel30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel30.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F);
            this.baseLabel30.GroupId = "";
            this.baseLabel30.IsDynamic = false;
            this.baseLabel30.Location = new System.Drawing.Point(702, 10);
            this.baseLabel30.MaxLength = 2147483647;
            this.baseLabel30.Name = "baseLabel30";
            this.baseLabel30.Prefix = "";
            this.baseLabel30.Size = new System.Drawing.Size(20, 13);
            this.baseLabel30.TabIndex = 10387;
            this.baseLabel30.Text = "件";
            this.baseLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.baseLabel30.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel30.Value = "件";
            // 
            // grdList_keshi
            // 
            this.grdList_keshi.AllowBlank = false;
            this.grdList_keshi.AllowDrop = true;
            this.grdList_keshi.AllowUserToDeleteRows = false;
            this.grdList_keshi.AllowUserToResizeColumns = false;
            this.grdList_keshi.AllowUserToResizeRows = false;
            this.grdList_keshi.AlwaysEntryMode = false;
            this.grdList_keshi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_keshi.AutoNewRow = false;
            this.grdList_keshi.CellDirtyHandled = true;
            this.grdList_keshi.ChangedEventMode = true;
            this.grdList_keshi.CheckboxId = "checkbox";
            this.grdList_keshi.ChgFlgId = "chg_flg";
            this.grdList_keshi.ColorManualFlg = false;
            this.grdList_keshi.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_keshi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.grdList_keshi.ConfigFormId = "";
            this.grdList_keshi.CountObject = this.lbl_listCount;
            this.grdList_keshi.DeleteInsertMode = false;
            this.grdList_keshi.EditKeepMode = false;
            this.grdList_keshi.EnterKeyNormalMode = false;
            this.grdList_keshi.FocusReadOnlyMode = false;
            this.grdList_keshi.ForwardStrictHelperButton = null;
            this.grdList_keshi.ForwardStrictMode = false;
            this.grdList_keshi.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_keshi.KeyChangeableMode = true;
            this.grdList_keshi.KeySeparator = "";
            this.grdList_keshi.Location = new System.Drawing.Point(0, 25);
            this.grdList_keshi.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_keshi.Name = "grdList_keshi";
            this.grdList_keshi.RecFlgId = "rec_flg";
            this.grdList_keshi.RegistManualMode = false;
            this.grdList_keshi.Required = false;
            this.grdList_keshi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_keshi.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.NullValue = null;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_keshi.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.grdList_keshi.RowHeadersVisible = false;
            this.grdList_keshi.RowHeadersWidth = 70;
            this.grdList_keshi.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_keshi.RowTemplate.Height = 24;
            this.grdList_keshi.SaveColumnSize = false;
            this.grdList_keshi.SeqFlgId = "";
            this.grdList_keshi.ShowRowErrors = false;
            this.grdList_keshi.Size = new System.Drawing.Size(722, 192);
            this.grdList_keshi.StaticMode = false;
            this.grdList_keshi.TabIndex = 10385;
            this.grdList_keshi.TabStop = false;
            this.grdList_keshi.Title = "";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "区分";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 120;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // keshi_gaku
            // 
            this.keshi_gaku.AlignManualMode = false;
            this.keshi_gaku.AlwaysValidateMode = false;
            this.keshi_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.keshi_gaku.AutoDefaultMode = false;
            this.keshi_gaku.AutoForwardMode = false;
            this.keshi_gaku.BackColorKeepFlg = false;
            this.keshi_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.keshi_gaku.ByteMode = false;
            this.keshi_gaku.ChildObject = null;
            this.keshi_gaku.ChildValue = "";
            this.keshi_gaku.CodeFieldsMap = null;
            this.keshi_gaku.CodeHintMode = false;
            this.keshi_gaku.CodeKbn = "";
            this.keshi_gaku.CustomInputCheck = false;
            this.keshi_gaku.DefaultValue = "";
            this.keshi_gaku.EnterKeyFlg = false;
            this.keshi_gaku.EnterValidateMode = false;
            this.keshi_gaku.ExceptChanged = false;
            this.keshi_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keshi_gaku.GroupId = "select_gaku";
            this.keshi_gaku.ImeManualMode = false;
            this.keshi_gaku.IsDynamic = false;
            this.keshi_gaku.KeepBackColor = 0;
            this.keshi_gaku.Location = new System.Drawing.Point(395, 222);
            this.keshi_gaku.LockReadOnlyMode = true;
            this.keshi_gaku.MaxLength = 10;
            this.keshi_gaku.MaxValue = 2147483647;
            this.keshi_gaku.MinValue = -2147483648;
            this.keshi_gaku.Name = "keshi_gaku";
            this.keshi_gaku.NameObject = null;
            this.keshi_gaku.ParentCode = null;
            this.keshi_gaku.ParentConnectMode = false;
            this.keshi_gaku.Prefix = "";
            this.keshi_gaku.ReadOnly = true;
            this.keshi_gaku.SearchId = "";
            this.keshi_gaku.SearchMode = true;
            this.keshi_gaku.Size = new System.Drawing.Size(100, 22);
            this.keshi_gaku.StaticMode = false;
            this.keshi_gaku.TabIndex = 10352;
            this.keshi_gaku.TabStop = false;
            this.keshi_gaku.Text = "1,234";
            this.keshi_gaku.TextKind = ControlUtil.TextKinds.Money;
            this.keshi_gaku.ToUpper = false;
            this.keshi_gaku.Value = "1234";
            // 
            // baseLabel2
            // 
            this.baseLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "select_gaku";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(320, 227);
            this.baseLabel2.MaxLength = 2147483647;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 10353;
            this.baseLabel2.Text = "消 込 額";
            this.baseLabel2.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel2.Value = "消 込 額";
            // 
            // sashihiki
            // 
            this.sashihiki.AlignManualMode = false;
            this.sashihiki.AlwaysValidateMode = false;
            this.sashihiki.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sashihiki.AutoDefaultMode = false;
            this.sashihiki.AutoForwardMode = false;
            this.sashihiki.BackColorKeepFlg = false;
            this.sashihiki.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sashihiki.ByteMode = false;
            this.sashihiki.ChildObject = null;
            this.sashihiki.ChildValue = "";
            this.sashihiki.CodeFieldsMap = null;
            this.sashihiki.CodeHintMode = false;
            this.sashihiki.CodeKbn = "";
            this.sashihiki.CustomInputCheck = false;
            this.sashihiki.DefaultValue = "";
            this.sashihiki.EnterKeyFlg = false;
            this.sashihiki.EnterValidateMode = false;
            this.sashihiki.ExceptChanged = false;
            this.sashihiki.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sashihiki.GroupId = "";
            this.sashihiki.ImeManualMode = false;
            this.sashihiki.IsDynamic = false;
            this.sashihiki.KeepBackColor = 0;
            this.sashihiki.Location = new System.Drawing.Point(395, 247);
            this.sashihiki.LockReadOnlyMode = true;
            this.sashihiki.MaxLength = 10;
            this.sashihiki.MaxValue = 2147483647;
            this.sashihiki.MinValue = -2147483648;
            this.sashihiki.Name = "sashihiki";
            this.sashihiki.NameObject = null;
            this.sashihiki.ParentCode = null;
            this.sashihiki.ParentConnectMode = false;
            this.sashihiki.Prefix = "";
            this.sashihiki.ReadOnly = true;
            this.sashihiki.SearchId = "";
            this.sashihiki.SearchMode = true;
            this.sashihiki.Size = new System.Drawing.Size(100, 22);
            this.sashihiki.StaticMode = false;
            this.sashihiki.TabIndex = 10354;
            this.sashihiki.TabStop = false;
            this.sashihiki.Text = "1,234";
            this.sashihiki.TextKind = ControlUtil.TextKinds.Money;
            this.sashihiki.ToUpper = false;
            this.sashihiki.Value = "1234";
            // 
            // baseLabel3
            // 
            this.baseLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(320, 252);
            this.baseLabel3.MaxLength = 2147483647;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(71, 15);
            this.baseLabel3.TabIndex = 10355;
            this.baseLabel3.Text = "差\u3000\u3000引";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel3.Value = "差\u3000\u3000引";
            // 
            // pnl_tsudo
            // 
            this.pnl_tsudo.Controls.Add(this.baseLabel1);
            this.pnl_tsudo.Controls.Add(this.keiyaku_gaku);
            this.pnl_tsudo.Controls.Add(this.baseLabel35);
            this.pnl_tsudo.Controls.Add(this.seikyu_zan_tsudo);
            this.pnl_tsudo.Controls.Add(this.baseLabel36);
            this.pnl_tsudo.Controls.Add(this.keshi_gaku_tsudo);
            this.pnl_tsudo.Controls.Add(this.jucyu_gaku);
            this.pnl_tsudo.Controls.Add(this.baseLabel20);
            this.pnl_tsudo.Controls.Add(this.baseLabel33);
            this.pnl_tsudo.Controls.Add(this.maeukekin);
            this.pnl_tsudo.Controls.Add(this.baseLabel23);
            this.pnl_tsudo.Controls.Add(this.baseLabel24);
            this.pnl_tsudo.Controls.Add(this.baseLabel34);
            this.pnl_tsudo.Controls.Add(this.urikakekin);
            this.pnl_tsudo.Controls.Add(this.kon_uri_gaku);
            this.pnl_tsudo.Controls.Add(this.pnl_otherList);
            this.pnl_tsudo.Controls.Add(this.uri_gaku);
            this.pnl_tsudo.Controls.Add(this.jucyu_zan);
            this.pnl_tsudo.Controls.Add(this.baseLabel22);
            this.pnl_tsudo.Location = new System.Drawing.Point(0, 0);
            this.pnl_tsudo.Name = "pnl_tsudo";
            this.pnl_tsudo.Size = new System.Drawing.Size(600, 270);
            this.pnl_tsudo.TabIndex = 10394;
            this.pnl_tsudo.Visible = false;
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(420, 59);
            this.baseLabel1.MaxLength = 2147483647;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(71, 15);
            this.baseLabel1.TabIndex = 10399;
            this.baseLabel1.Text = "契 約 額";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel1.Value = "契 約 額";
            this.baseLabel1.Visible = false;
            // 
            // keiyaku_gaku
            // 
            this.keiyaku_gaku.AlignManualMode = false;
            this.keiyaku_gaku.AlwaysValidateMode = false;
            this.keiyaku_gaku.AutoDefaultMode = false;
            this.keiyaku_gaku.AutoForwardMode = false;
            this.keiyaku_gaku.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.keiyaku_gaku.BackColorKeepFlg = false;
            this.keiyaku_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.keiyaku_gaku.ByteMode = false;
            this.keiyaku_gaku.ChildObject = null;
            this.keiyaku_gaku.ChildValue = "";
            this.keiyaku_gaku.CodeFieldsMap = null;
            this.keiyaku_gaku.CodeHintMode = false;
            this.keiyaku_gaku.CodeKbn = "";
            this.keiyaku_gaku.CustomInputCheck = false;
            this.keiyaku_gaku.DefaultValue = "";
            this.keiyaku_gaku.EnterKeyFlg = false;
            this.keiyaku_gaku.EnterValidateMode = false;
            this.keiyaku_gaku.ExceptChanged = false;
            this.keiyaku_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keiyaku_gaku.GroupId = "";
            this.keiyaku_gaku.ImeManualMode = false;
            this.keiyaku_gaku.IsDynamic = false;
            this.keiyaku_gaku.KeepBackColor = 0;
            this.keiyaku_gaku.Location = new System.Drawing.Point(495, 55);
            this.keiyaku_gaku.LockReadOnlyMode = true;
            this.keiyaku_gaku.MaxLength = 10;
            this.keiyaku_gaku.MaxValue = 2147483647;
            this.keiyaku_gaku.MinValue = -2147483648;
            this.keiyaku_gaku.Name = "keiyaku_gaku";
            this.keiyaku_gaku.NameObject = null;
            this.keiyaku_gaku.ParentCode = null;
            this.keiyaku_gaku.ParentConnectMode = false;
            this.keiyaku_gaku.Prefix = "";
            this.keiyaku_gaku.ReadOnly = true;
            this.keiyaku_gaku.SearchId = "";
            this.keiyaku_gaku.SearchMode = true;
            this.keiyaku_gaku.Size = new System.Drawing.Size(100, 22);
            this.keiyaku_gaku.StaticMode = false;
            this.keiyaku_gaku.TabIndex = 10398;
            this.keiyaku_gaku.TabStop = false;
            this.keiyaku_gaku.Text = "1,234";
            this.keiyaku_gaku.TextKind = ControlUtil.TextKinds.Money;
            this.keiyaku_gaku.ToUpper = false;
            this.keiyaku_gaku.Value = "1234";
            this.keiyaku_gaku.Visible = false;
            // 
            // baseLabel35
            // 
            this.baseLabel35.AutoSize = true;
            this.baseLabel35.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel35.GroupId = "tsudo";
            this.baseLabel35.IsDynamic = false;
            this.baseLabel35.Location = new System.Drawing.Point(100, 250);
            this.baseLabel35.MaxLength = 2147483647;
            this.baseLabel35.Name = "baseLabel35";
            this.baseLabel35.Prefix = "";
            this.baseLabel35.Size = new System.Drawing.Size(71, 15);
            this.baseLabel35.TabIndex = 10397;
            this.baseLabel35.Text = "回 収 残";
            this.baseLabel35.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel35.Value = "回 収 残";
            // 
            // seikyu_zan_tsudo
            // 
            this.seikyu_zan_tsudo.AlignManualMode = false;
            this.seikyu_zan_tsudo.AlwaysValidateMode = false;
            this.seikyu_zan_tsudo.AutoDefaultMode = false;
            this.seikyu_zan_tsudo.AutoForwardMode = false;
            this.seikyu_zan_tsudo.BackColorKeepFlg = false;
            this.seikyu_zan_tsudo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seikyu_zan_tsudo.ByteMode = false;
            this.seikyu_zan_tsudo.ChildObject = null;
            this.seikyu_zan_tsudo.ChildValue = "";
            this.seikyu_zan_tsudo.CodeFieldsMap = null;
            this.seikyu_zan_tsudo.CodeHintMode = false;
            this.seikyu_zan_tsudo.CodeKbn = "";
            this.seikyu_zan_tsudo.CustomInputCheck = false;
            this.seikyu_zan_tsudo.DefaultValue = "";
            this.seikyu_zan_tsudo.EnterKeyFlg = false;
            this.seikyu_zan_tsudo.EnterValidateMode = false;
            this.seikyu_zan_tsudo.ExceptChanged = false;
            this.seikyu_zan_tsudo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikyu_zan_tsudo.GroupId = "tsudo";
            this.seikyu_zan_tsudo.ImeManualMode = false;
            this.seikyu_zan_tsudo.IsDynamic = false;
            this.seikyu_zan_tsudo.KeepBackColor = 0;
            this.seikyu_zan_tsudo.Location = new System.Drawing.Point(175, 245);
            this.seikyu_zan_tsudo.LockReadOnlyMode = true;
            this.seikyu_zan_tsudo.MaxLength = 10;
            this.seikyu_zan_tsudo.MaxValue = 2147483647;
            this.seikyu_zan_tsudo.MinValue = -2147483648;
            this.seikyu_zan_tsudo.Name = "seikyu_zan_tsudo";
            this.seikyu_zan_tsudo.NameObject = null;
            this.seikyu_zan_tsudo.ParentCode = null;
            this.seikyu_zan_tsudo.ParentConnectMode = false;
            this.seikyu_zan_tsudo.Prefix = "";
            this.seikyu_zan_tsudo.ReadOnly = true;
            this.seikyu_zan_tsudo.SearchId = "";
            this.seikyu_zan_tsudo.SearchMode = true;
            this.seikyu_zan_tsudo.Size = new System.Drawing.Size(100, 22);
            this.seikyu_zan_tsudo.StaticMode = false;
            this.seikyu_zan_tsudo.TabIndex = 10396;
            this.seikyu_zan_tsudo.TabStop = false;
            this.seikyu_zan_tsudo.Text = "1,234";
            this.seikyu_zan_tsudo.TextKind = ControlUtil.TextKinds.Money;
            this.seikyu_zan_tsudo.ToUpper = false;
            this.seikyu_zan_tsudo.Value = "1234";
            // 
            // baseLabel36
            // 
            this.baseLabel36.AutoSize = true;
            this.baseLabel36.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel36.GroupId = "tsudo";
            this.baseLabel36.IsDynamic = false;
            this.baseLabel36.Location = new System.Drawing.Point(100, 225);
            this.baseLabel36.MaxLength = 2147483647;
            this.baseLabel36.Name = "baseLabel36";
            this.baseLabel36.Prefix = "";
            this.baseLabel36.Size = new System.Drawing.Size(71, 15);
            this.baseLabel36.TabIndex = 10395;
            this.baseLabel36.Text = "回 収 済";
            this.baseLabel36.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel36.Value = "回 収 済";
            // 
            // keshi_gaku_tsudo
            // 
            this.keshi_gaku_tsudo.AlignManualMode = false;
            this.keshi_gaku_tsudo.AlwaysValidateMode = false;
            this.keshi_gaku_tsudo.AutoDefaultMode = false;
            this.keshi_gaku_tsudo.AutoForwardMode = false;
            this.keshi_gaku_tsudo.BackColorKeepFlg = false;
            this.keshi_gaku_tsudo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.keshi_gaku_tsudo.ByteMode = false;
            this.keshi_gaku_tsudo.ChildObject = null;
            this.keshi_gaku_tsudo.ChildValue = "";
            this.keshi_gaku_tsudo.CodeFieldsMap = null;
            this.keshi_gaku_tsudo.CodeHintMode = false;
            this.keshi_gaku_tsudo.CodeKbn = "";
            this.keshi_gaku_tsudo.CustomInputCheck = false;
            this.keshi_gaku_tsudo.DefaultValue = "";
            this.keshi_gaku_tsudo.EnterKeyFlg = false;
            this.keshi_gaku_tsudo.EnterValidateMode = false;
            this.keshi_gaku_tsudo.ExceptChanged = false;
            this.keshi_gaku_tsudo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keshi_gaku_tsudo.GroupId = "tsudo";
            this.keshi_gaku_tsudo.ImeManualMode = false;
            this.keshi_gaku_tsudo.IsDynamic = false;
            this.keshi_gaku_tsudo.KeepBackColor = 0;
            this.keshi_gaku_tsudo.Location = new System.Drawing.Point(175, 220);
            this.keshi_gaku_tsudo.LockReadOnlyMode = true;
            this.keshi_gaku_tsudo.MaxLength = 10;
            this.keshi_gaku_tsudo.MaxValue = 2147483647;
            this.keshi_gaku_tsudo.MinValue = -2147483648;
            this.keshi_gaku_tsudo.Name = "keshi_gaku_tsudo";
            this.keshi_gaku_tsudo.NameObject = null;
            this.keshi_gaku_tsudo.ParentCode = null;
            this.keshi_gaku_tsudo.ParentConnectMode = false;
            this.keshi_gaku_tsudo.Prefix = "";
            this.keshi_gaku_tsudo.ReadOnly = true;
            this.keshi_gaku_tsudo.SearchId = "";
            this.keshi_gaku_tsudo.SearchMode = true;
            this.keshi_gaku_tsudo.Size = new System.Drawing.Size(100, 22);
            this.keshi_gaku_tsudo.StaticMode = false;
            this.keshi_gaku_tsudo.TabIndex = 10394;
            this.keshi_gaku_tsudo.TabStop = false;
            this.keshi_gaku_tsudo.Text = "1,234";
            this.keshi_gaku_tsudo.TextKind = ControlUtil.TextKinds.Money;
            this.keshi_gaku_tsudo.ToUpper = false;
            this.keshi_gaku_tsudo.Value = "1234";
            // 
            // jucyu_gaku
            // 
            this.jucyu_gaku.AlignManualMode = false;
            this.jucyu_gaku.AlwaysValidateMode = false;
            this.jucyu_gaku.AutoDefaultMode = false;
            this.jucyu_gaku.AutoForwardMode = false;
            this.jucyu_gaku.BackColorKeepFlg = false;
            this.jucyu_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_gaku.ByteMode = false;
            this.jucyu_gaku.ChildObject = null;
            this.jucyu_gaku.ChildValue = "";
            this.jucyu_gaku.CodeFieldsMap = null;
            this.jucyu_gaku.CodeHintMode = false;
            this.jucyu_gaku.CodeKbn = "";
            this.jucyu_gaku.CustomInputCheck = false;
            this.jucyu_gaku.DefaultValue = "";
            this.jucyu_gaku.EnterKeyFlg = false;
            this.jucyu_gaku.EnterValidateMode = false;
            this.jucyu_gaku.ExceptChanged = false;
            this.jucyu_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_gaku.GroupId = "tsudo";
            this.jucyu_gaku.ImeManualMode = false;
            this.jucyu_gaku.IsDynamic = false;
            this.jucyu_gaku.KeepBackColor = 0;
            this.jucyu_gaku.Location = new System.Drawing.Point(80, 5);
            this.jucyu_gaku.LockReadOnlyMode = true;
            this.jucyu_gaku.MaxLength = 10;
            this.jucyu_gaku.MaxValue = 2147483647;
            this.jucyu_gaku.MinValue = -2147483648;
            this.jucyu_gaku.Name = "jucyu_gaku";
            this.jucyu_gaku.NameObject = null;
            this.jucyu_gaku.ParentCode = null;
            this.jucyu_gaku.ParentConnectMode = false;
            this.jucyu_gaku.Prefix = "";
            this.jucyu_gaku.ReadOnly = true;
            this.jucyu_gaku.SearchId = "";
            this.jucyu_gaku.SearchMode = true;
            this.jucyu_gaku.Size = new System.Drawing.Size(100, 22);
            this.jucyu_gaku.StaticMode = false;
            this.jucyu_gaku.TabIndex = 10371;
            this.jucyu_gaku.TabStop = false;
            this.jucyu_gaku.Text = "1,234";
            this.jucyu_gaku.TextKind = ControlUtil.TextKinds.Money;
            this.jucyu_gaku.ToUpper = false;
            this.jucyu_gaku.Value = "1234";
            // 
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "tsudo";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(5, 9);
            this.baseLabel20.MaxLength = 2147483647;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(71, 15);
            this.baseLabel20.TabIndex = 10372;
            this.baseLabel20.Text = "受 注 額";
            this.baseLabel20.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel20.Value = "受 注 額";
            // 
            // baseLabel33
            // 
            this.baseLabel33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel33.AutoSize = true;
            this.baseLabel33.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel33.GroupId = "tsudo";
            this.baseLabel33.IsDynamic = false;
            this.baseLabel33.Location = new System.Drawing.Point(420, 175);
            this.baseLabel33.MaxLength = 2147483647;
            this.baseLabel33.Name = "baseLabel33";
            this.baseLabel33.Prefix = "";
            this.baseLabel33.Size = new System.Drawing.Size(71, 15);
            this.baseLabel33.TabIndex = 10393;
            this.baseLabel33.Text = "前 受 金";
            this.baseLabel33.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel33.Value = "前 受 金";
            // 
            // maeukekin
            // 
            this.maeukekin.AlignManualMode = false;
            this.maeukekin.AlwaysValidateMode = false;
            this.maeukekin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.maeukekin.AutoDefaultMode = false;
            this.maeukekin.AutoForwardMode = false;
            this.maeukekin.BackColorKeepFlg = false;
            this.maeukekin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.maeukekin.ByteMode = false;
            this.maeukekin.ChildObject = null;
            this.maeukekin.ChildValue = "";
            this.maeukekin.CodeFieldsMap = null;
            this.maeukekin.CodeHintMode = false;
            this.maeukekin.CodeKbn = "";
            this.maeukekin.CustomInputCheck = false;
            this.maeukekin.DefaultValue = "";
            this.maeukekin.EnterKeyFlg = false;
            this.maeukekin.EnterValidateMode = false;
            this.maeukekin.ExceptChanged = false;
            this.maeukekin.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.maeukekin.GroupId = "tsudo";
            this.maeukekin.ImeManualMode = false;
            this.maeukekin.IsDynamic = false;
            this.maeukekin.KeepBackColor = 0;
            this.maeukekin.Location = new System.Drawing.Point(495, 170);
            this.maeukekin.LockReadOnlyMode = true;
            this.maeukekin.MaxLength = 10;
            this.maeukekin.MaxValue = 2147483647;
            this.maeukekin.MinValue = -2147483648;
            this.maeukekin.Name = "maeukekin";
            this.maeukekin.NameObject = null;
            this.maeukekin.ParentCode = null;
            this.maeukekin.ParentConnectMode = false;
            this.maeukekin.Prefix = "";
            this.maeukekin.ReadOnly = true;
            this.maeukekin.SearchId = "";
            this.maeukekin.SearchMode = true;
            this.maeukekin.Size = new System.Drawing.Size(100, 22);
            this.maeukekin.StaticMode = false;
            this.maeukekin.TabIndex = 10392;
            this.maeukekin.TabStop = false;
            this.maeukekin.Text = "1,234";
            this.maeukekin.TextKind = ControlUtil.TextKinds.Money;
            this.maeukekin.ToUpper = false;
            this.maeukekin.Value = "1234";
            // 
            // baseLabel23
            // 
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(420, 34);
            this.baseLabel23.MaxLength = 2147483647;
            this.baseLabel23.Name = "baseLabel23";
            this.baseLabel23.Prefix = "";
            this.baseLabel23.Size = new System.Drawing.Size(71, 15);
            this.baseLabel23.TabIndex = 10376;
            this.baseLabel23.Text = "今回売上";
            this.baseLabel23.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel23.Value = "今回売上";
            this.baseLabel23.Visible = false;
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(420, 9);
            this.baseLabel24.MaxLength = 2147483647;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(71, 15);
            this.baseLabel24.TabIndex = 10378;
            this.baseLabel24.Text = "受 注 残";
            this.baseLabel24.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel24.Value = "受 注 残";
            this.baseLabel24.Visible = false;
            // 
            // baseLabel34
            // 
            this.baseLabel34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel34.AutoSize = true;
            this.baseLabel34.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel34.GroupId = "tsudo";
            this.baseLabel34.IsDynamic = false;
            this.baseLabel34.Location = new System.Drawing.Point(420, 200);
            this.baseLabel34.MaxLength = 2147483647;
            this.baseLabel34.Name = "baseLabel34";
            this.baseLabel34.Prefix = "";
            this.baseLabel34.Size = new System.Drawing.Size(71, 15);
            this.baseLabel34.TabIndex = 10391;
            this.baseLabel34.Text = "売 掛 金";
            this.baseLabel34.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel34.Value = "売 掛 金";
            // 
            // urikakekin
            // 
            this.urikakekin.AlignManualMode = false;
            this.urikakekin.AlwaysValidateMode = false;
            this.urikakekin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.urikakekin.AutoDefaultMode = false;
            this.urikakekin.AutoForwardMode = false;
            this.urikakekin.BackColorKeepFlg = false;
            this.urikakekin.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.urikakekin.ByteMode = false;
            this.urikakekin.ChildObject = null;
            this.urikakekin.ChildValue = "";
            this.urikakekin.CodeFieldsMap = null;
            this.urikakekin.CodeHintMode = false;
            this.urikakekin.CodeKbn = "";
            this.urikakekin.CustomInputCheck = false;
            this.urikakekin.DefaultValue = "";
            this.urikakekin.EnterKeyFlg = false;
            this.urikakekin.EnterValidateMode = false;
            this.urikakekin.ExceptChanged = false;
            this.urikakekin.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.urikakekin.GroupId = "tsudo";
            this.urikakekin.ImeManualMode = false;
            this.urikakekin.IsDynamic = false;
            this.urikakekin.KeepBackColor = 0;
            this.urikakekin.Location = new System.Drawing.Point(495, 195);
            this.urikakekin.LockReadOnlyMode = true;
            this.urikakekin.MaxLength = 10;
            this.urikakekin.MaxValue = 2147483647;
            this.urikakekin.MinValue = -2147483648;
            this.urikakekin.Name = "urikakekin";
            this.urikakekin.NameObject = null;
            this.urikakekin.ParentCode = null;
            this.urikakekin.ParentConnectMode = false;
            this.urikakekin.Prefix = "";
            this.urikakekin.ReadOnly = true;
            this.urikakekin.SearchId = "";
            this.urikakekin.SearchMode = true;
            this.urikakekin.Size = new System.Drawing.Size(100, 22);
            this.urikakekin.StaticMode = false;
            this.urikakekin.TabIndex = 10390;
            this.urikakekin.TabStop = false;
            this.urikakekin.Text = "1,234";
            this.urikakekin.TextKind = ControlUtil.TextKinds.Money;
            this.urikakekin.ToUpper = false;
            this.urikakekin.Value = "1234";
            // 
            // kon_uri_gaku
            // 
            this.kon_uri_gaku.AlignManualMode = false;
            this.kon_uri_gaku.AlwaysValidateMode = false;
            this.kon_uri_gaku.AutoDefaultMode = false;
            this.kon_uri_gaku.AutoForwardMode = false;
            this.kon_uri_gaku.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.kon_uri_gaku.BackColorKeepFlg = false;
            this.kon_uri_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kon_uri_gaku.ByteMode = false;
            this.kon_uri_gaku.ChildObject = null;
            this.kon_uri_gaku.ChildValue = "";
            this.kon_uri_gaku.CodeFieldsMap = null;
            this.kon_uri_gaku.CodeHintMode = false;
            this.kon_uri_gaku.CodeKbn = "";
            this.kon_uri_gaku.CustomInputCheck = false;
            this.kon_uri_gaku.DefaultValue = "";
            this.kon_uri_gaku.EnterKeyFlg = false;
            this.kon_uri_gaku.EnterValidateMode = false;
            this.kon_uri_gaku.ExceptChanged = false;
            this.kon_uri_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kon_uri_gaku.GroupId = "";
            this.kon_uri_gaku.ImeManualMode = false;
            this.kon_uri_gaku.IsDynamic = false;
            this.kon_uri_gaku.KeepBackColor = 0;
            this.kon_uri_gaku.Location = new System.Drawing.Point(495, 30);
            this.kon_uri_gaku.LockReadOnlyMode = true;
            this.kon_uri_gaku.MaxLength = 10;
            this.kon_uri_gaku.MaxValue = 2147483647;
            this.kon_uri_gaku.MinValue = -2147483648;
            this.kon_uri_gaku.Name = "kon_uri_gaku";
            this.kon_uri_gaku.NameObject = null;
            this.kon_uri_gaku.ParentCode = null;
            this.kon_uri_gaku.ParentConnectMode = false;
            this.kon_uri_gaku.Prefix = "";
            this.kon_uri_gaku.ReadOnly = true;
            this.kon_uri_gaku.SearchId = "";
            this.kon_uri_gaku.SearchMode = true;
            this.kon_uri_gaku.Size = new System.Drawing.Size(100, 22);
            this.kon_uri_gaku.StaticMode = false;
            this.kon_uri_gaku.TabIndex = 10375;
            this.kon_uri_gaku.TabStop = false;
            this.kon_uri_gaku.Text = "1,234";
            this.kon_uri_gaku.TextKind = ControlUtil.TextKinds.Money;
            this.kon_uri_gaku.ToUpper = false;
            this.kon_uri_gaku.Value = "1234";
            this.kon_uri_gaku.Visible = false;
            // 
            // uri_gaku
            // 
            this.uri_gaku.AlignManualMode = false;
            this.uri_gaku.AlwaysValidateMode = false;
            this.uri_gaku.AutoDefaultMode = false;
            this.uri_gaku.AutoForwardMode = false;
            this.uri_gaku.BackColorKeepFlg = false;
            this.uri_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uri_gaku.ByteMode = false;
            this.uri_gaku.ChildObject = null;
            this.uri_gaku.ChildValue = "";
            this.uri_gaku.CodeFieldsMap = null;
            this.uri_gaku.CodeHintMode = false;
            this.uri_gaku.CodeKbn = "";
            this.uri_gaku.CustomInputCheck = false;
            this.uri_gaku.DefaultValue = "";
            this.uri_gaku.EnterKeyFlg = false;
            this.uri_gaku.EnterValidateMode = false;
            this.uri_gaku.ExceptChanged = false;
            this.uri_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uri_gaku.GroupId = "tsudo";
            this.uri_gaku.ImeManualMode = false;
            this.uri_gaku.IsDynamic = false;
            this.uri_gaku.KeepBackColor = 0;
            this.uri_gaku.Location = new System.Drawing.Point(260, 5);
            this.uri_gaku.LockReadOnlyMode = true;
            this.uri_gaku.MaxLength = 10;
            this.uri_gaku.MaxValue = 2147483647;
            this.uri_gaku.MinValue = -2147483648;
            this.uri_gaku.Name = "uri_gaku";
            this.uri_gaku.NameObject = null;
            this.uri_gaku.ParentCode = null;
            this.uri_gaku.ParentConnectMode = false;
            this.uri_gaku.Prefix = "";
            this.uri_gaku.ReadOnly = true;
            this.uri_gaku.SearchId = "";
            this.uri_gaku.SearchMode = true;
            this.uri_gaku.Size = new System.Drawing.Size(100, 22);
            this.uri_gaku.StaticMode = false;
            this.uri_gaku.TabIndex = 10373;
            this.uri_gaku.TabStop = false;
            this.uri_gaku.Text = "1,234";
            this.uri_gaku.TextKind = ControlUtil.TextKinds.Money;
            this.uri_gaku.ToUpper = false;
            this.uri_gaku.Value = "1234";
            // 
            // jucyu_zan
            // 
            this.jucyu_zan.AlignManualMode = false;
            this.jucyu_zan.AlwaysValidateMode = false;
            this.jucyu_zan.AutoDefaultMode = false;
            this.jucyu_zan.AutoForwardMode = false;
            this.jucyu_zan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.jucyu_zan.BackColorKeepFlg = false;
            this.jucyu_zan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.jucyu_zan.ByteMode = false;
            this.jucyu_zan.ChildObject = null;
            this.jucyu_zan.ChildValue = "";
            this.jucyu_zan.CodeFieldsMap = null;
            this.jucyu_zan.CodeHintMode = false;
            this.jucyu_zan.CodeKbn = "";
            this.jucyu_zan.CustomInputCheck = false;
            this.jucyu_zan.DefaultValue = "";
            this.jucyu_zan.EnterKeyFlg = false;
            this.jucyu_zan.EnterValidateMode = false;
            this.jucyu_zan.ExceptChanged = false;
            this.jucyu_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.jucyu_zan.GroupId = "";
            this.jucyu_zan.ImeManualMode = false;
            this.jucyu_zan.IsDynamic = false;
            this.jucyu_zan.KeepBackColor = 0;
            this.jucyu_zan.Location = new System.Drawing.Point(495, 5);
            this.jucyu_zan.LockReadOnlyMode = true;
            this.jucyu_zan.MaxLength = 10;
            this.jucyu_zan.MaxValue = 2147483647;
            this.jucyu_zan.MinValue = -2147483648;
            this.jucyu_zan.Name = "jucyu_zan";
            this.jucyu_zan.NameObject = null;
            this.jucyu_zan.ParentCode = null;
            this.jucyu_zan.ParentConnectMode = false;
            this.jucyu_zan.Prefix = "";
            this.jucyu_zan.ReadOnly = true;
            this.jucyu_zan.SearchId = "";
            this.jucyu_zan.SearchMode = true;
            this.jucyu_zan.Size = new System.Drawing.Size(100, 22);
            this.jucyu_zan.StaticMode = false;
            this.jucyu_zan.TabIndex = 10377;
            this.jucyu_zan.TabStop = false;
            this.jucyu_zan.Text = "1,234";
            this.jucyu_zan.TextKind = ControlUtil.TextKinds.Money;
            this.jucyu_zan.ToUpper = false;
            this.jucyu_zan.Value = "1234";
            this.jucyu_zan.Visible = false;
            // 
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "tsudo";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(185, 9);
            this.baseLabel22.MaxLength = 2147483647;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(71, 15);
            this.baseLabel22.TabIndex = 10374;
            this.baseLabel22.Text = "売 上 額";
            this.baseLabel22.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel22.Value = "売 上 額";
            // 
            // total_gaku
            // 
            this.total_gaku.AlignManualMode = false;
            this.total_gaku.AlwaysValidateMode = false;
            this.total_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.total_gaku.AutoDefaultMode = false;
            this.total_gaku.AutoForwardMode = false;
            this.total_gaku.BackColorKeepFlg = false;
            this.total_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.total_gaku.ByteMode = false;
            this.total_gaku.ChildObject = null;
            this.total_gaku.ChildValue = "";
            this.total_gaku.CodeFieldsMap = null;
            this.total_gaku.CodeHintMode = false;
            this.total_gaku.CodeKbn = "";
            this.total_gaku.CustomInputCheck = false;
            this.total_gaku.DefaultValue = "";
            this.total_gaku.EnterKeyFlg = false;
            this.total_gaku.EnterValidateMode = false;
            this.total_gaku.ExceptChanged = false;
            this.total_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.total_gaku.GroupId = "";
            this.total_gaku.ImeManualMode = false;
            this.total_gaku.IsDynamic = false;
            this.total_gaku.KeepBackColor = 0;
            this.total_gaku.Location = new System.Drawing.Point(80, 247);
            this.total_gaku.LockReadOnlyMode = true;
            this.total_gaku.MaxLength = 10;
            this.total_gaku.MaxValue = 2147483647;
            this.total_gaku.MinValue = -2147483648;
            this.total_gaku.Name = "total_gaku";
            this.total_gaku.NameObject = null;
            this.total_gaku.ParentCode = null;
            this.total_gaku.ParentConnectMode = false;
            this.total_gaku.Prefix = "";
            this.total_gaku.ReadOnly = true;
            this.total_gaku.SearchId = "";
            this.total_gaku.SearchMode = true;
            this.total_gaku.Size = new System.Drawing.Size(100, 22);
            this.total_gaku.StaticMode = false;
            this.total_gaku.TabIndex = 90;
            this.total_gaku.TabStop = false;
            this.total_gaku.Text = "1,234";
            this.total_gaku.TextKind = ControlUtil.TextKinds.Money;
            this.total_gaku.ToUpper = false;
            this.total_gaku.Value = "1234";
            // 
            // tesuryo
            // 
            this.tesuryo.AlignManualMode = false;
            this.tesuryo.AlwaysValidateMode = false;
            this.tesuryo.AutoDefaultMode = false;
            this.tesuryo.AutoForwardMode = false;
            this.tesuryo.BackColorKeepFlg = false;
            this.tesuryo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tesuryo.ByteMode = false;
            this.tesuryo.ChildObject = null;
            this.tesuryo.ChildValue = "";
            this.tesuryo.CodeFieldsMap = null;
            this.tesuryo.CodeHintMode = false;
            this.tesuryo.CodeKbn = "";
            this.tesuryo.CustomInputCheck = false;
            this.tesuryo.DefaultValue = "";
            this.tesuryo.EnterKeyFlg = false;
            this.tesuryo.EnterValidateMode = false;
            this.tesuryo.ExceptChanged = false;
            this.tesuryo.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tesuryo.GroupId = "";
            this.tesuryo.ImeManualMode = false;
            this.tesuryo.IsDynamic = false;
            this.tesuryo.KeepBackColor = 0;
            this.tesuryo.Location = new System.Drawing.Point(815, 440);
            this.tesuryo.LockReadOnlyMode = true;
            this.tesuryo.MaxLength = 10;
            this.tesuryo.MaxValue = 2147483647;
            this.tesuryo.MinValue = -2147483648;
            this.tesuryo.Name = "tesuryo";
            this.tesuryo.NameObject = null;
            this.tesuryo.ParentCode = null;
            this.tesuryo.ParentConnectMode = false;
            this.tesuryo.Prefix = "";
            this.tesuryo.SearchId = "";
            this.tesuryo.SearchMode = true;
            this.tesuryo.Size = new System.Drawing.Size(100, 22);
            this.tesuryo.StaticMode = false;
            this.tesuryo.TabIndex = 70;
            this.tesuryo.Text = "1,234";
            this.tesuryo.TextKind = ControlUtil.TextKinds.Money;
            this.tesuryo.ToUpper = false;
            this.tesuryo.Value = "1234";
            this.tesuryo.Visible = false;
            // 
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(740, 445);
            this.baseLabel13.MaxLength = 2147483647;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(71, 15);
            this.baseLabel13.TabIndex = 10302;
            this.baseLabel13.Text = "手 数 料";
            this.baseLabel13.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel13.Value = "手 数 料";
            this.baseLabel13.Visible = false;
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(740, 465);
            this.baseLabel14.MaxLength = 2147483647;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(71, 15);
            this.baseLabel14.TabIndex = 10304;
            this.baseLabel14.Text = "調 整 額";
            this.baseLabel14.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel14.Value = "調 整 額";
            this.baseLabel14.Visible = false;
            // 
            // cyosei_gaku
            // 
            this.cyosei_gaku.AlignManualMode = false;
            this.cyosei_gaku.AlwaysValidateMode = false;
            this.cyosei_gaku.AutoDefaultMode = false;
            this.cyosei_gaku.AutoForwardMode = false;
            this.cyosei_gaku.BackColorKeepFlg = false;
            this.cyosei_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cyosei_gaku.ByteMode = false;
            this.cyosei_gaku.ChildObject = null;
            this.cyosei_gaku.ChildValue = "";
            this.cyosei_gaku.CodeFieldsMap = null;
            this.cyosei_gaku.CodeHintMode = false;
            this.cyosei_gaku.CodeKbn = "";
            this.cyosei_gaku.CustomInputCheck = false;
            this.cyosei_gaku.DefaultValue = "";
            this.cyosei_gaku.EnterKeyFlg = false;
            this.cyosei_gaku.EnterValidateMode = false;
            this.cyosei_gaku.ExceptChanged = false;
            this.cyosei_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cyosei_gaku.GroupId = "";
            this.cyosei_gaku.ImeManualMode = false;
            this.cyosei_gaku.IsDynamic = false;
            this.cyosei_gaku.KeepBackColor = 0;
            this.cyosei_gaku.Location = new System.Drawing.Point(815, 461);
            this.cyosei_gaku.LockReadOnlyMode = true;
            this.cyosei_gaku.MaxLength = 10;
            this.cyosei_gaku.MaxValue = 2147483647;
            this.cyosei_gaku.MinValue = -2147483648;
            this.cyosei_gaku.Name = "cyosei_gaku";
            this.cyosei_gaku.NameObject = null;
            this.cyosei_gaku.ParentCode = null;
            this.cyosei_gaku.ParentConnectMode = false;
            this.cyosei_gaku.Prefix = "";
            this.cyosei_gaku.SearchId = "";
            this.cyosei_gaku.SearchMode = true;
            this.cyosei_gaku.Size = new System.Drawing.Size(100, 22);
            this.cyosei_gaku.StaticMode = false;
            this.cyosei_gaku.TabIndex = 80;
            this.cyosei_gaku.Text = "1,234";
            this.cyosei_gaku.TextKind = ControlUtil.TextKinds.Money;
            this.cyosei_gaku.ToUpper = false;
            this.cyosei_gaku.Value = "1234";
            this.cyosei_gaku.Visible = false;
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(740, 425);
            this.baseLabel15.MaxLength = 2147483647;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(71, 15);
            this.baseLabel15.TabIndex = 10306;
            this.baseLabel15.Text = "合 計 額";
            this.baseLabel15.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel15.Value = "合 計 額";
            this.baseLabel15.Visible = false;
            // 
            // nyukin_kbn_nm
            // 
            this.nyukin_kbn_nm.AlignManualMode = false;
            this.nyukin_kbn_nm.AlwaysValidateMode = false;
            this.nyukin_kbn_nm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nyukin_kbn_nm.AutoDefaultMode = false;
            this.nyukin_kbn_nm.AutoForwardMode = false;
            this.nyukin_kbn_nm.BackColorKeepFlg = false;
            this.nyukin_kbn_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nyukin_kbn_nm.ByteMode = false;
            this.nyukin_kbn_nm.ChildObject = null;
            this.nyukin_kbn_nm.ChildValue = "";
            this.nyukin_kbn_nm.CodeFieldsMap = null;
            this.nyukin_kbn_nm.CodeHintMode = false;
            this.nyukin_kbn_nm.CodeKbn = "";
            this.nyukin_kbn_nm.CustomInputCheck = false;
            this.nyukin_kbn_nm.DefaultValue = "";
            this.nyukin_kbn_nm.EnterKeyFlg = false;
            this.nyukin_kbn_nm.EnterValidateMode = false;
            this.nyukin_kbn_nm.ExceptChanged = false;
            this.nyukin_kbn_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyukin_kbn_nm.GroupId = "";
            this.nyukin_kbn_nm.ImeManualMode = false;
            this.nyukin_kbn_nm.IsDynamic = false;
            this.nyukin_kbn_nm.KeepBackColor = 0;
            this.nyukin_kbn_nm.Location = new System.Drawing.Point(1045, 460);
            this.nyukin_kbn_nm.LockReadOnlyMode = false;
            this.nyukin_kbn_nm.MaxLength = 2147483647;
            this.nyukin_kbn_nm.MaxValue = 2147483647;
            this.nyukin_kbn_nm.MinValue = -2147483648;
            this.nyukin_kbn_nm.Name = "nyukin_kbn_nm";
            this.nyukin_kbn_nm.NameObject = null;
            this.nyukin_kbn_nm.ParentCode = null;
            this.nyukin_kbn_nm.ParentConnectMode = false;
            this.nyukin_kbn_nm.Prefix = "";
            this.nyukin_kbn_nm.ReadOnly = true;
            this.nyukin_kbn_nm.SearchId = "";
            this.nyukin_kbn_nm.SearchMode = true;
            this.nyukin_kbn_nm.Size = new System.Drawing.Size(135, 22);
            this.nyukin_kbn_nm.StaticMode = false;
            this.nyukin_kbn_nm.TabIndex = 10263;
            this.nyukin_kbn_nm.TabStop = false;
            this.nyukin_kbn_nm.TextKind = ControlUtil.TextKinds.Normal;
            this.nyukin_kbn_nm.ToUpper = false;
            this.nyukin_kbn_nm.Value = "";
            this.nyukin_kbn_nm.Visible = false;
            // 
            // baseLabel6
            // 
            this.baseLabel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(917, 465);
            this.baseLabel6.MaxLength = 2147483647;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 10262;
            this.baseLabel6.Text = "入金区分";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel6.Value = "入金区分";
            this.baseLabel6.Visible = false;
            // 
            // nyukin_kbn
            // 
            this.nyukin_kbn.AlignManualMode = false;
            this.nyukin_kbn.AlwaysValidateMode = false;
            this.nyukin_kbn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nyukin_kbn.AutoDefaultMode = false;
            this.nyukin_kbn.AutoForwardMode = false;
            this.nyukin_kbn.BackColorKeepFlg = false;
            this.nyukin_kbn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nyukin_kbn.ByteMode = false;
            this.nyukin_kbn.ChildObject = null;
            this.nyukin_kbn.ChildValue = "";
            this.nyukin_kbn.CodeFieldsMap = null;
            this.nyukin_kbn.CodeHintMode = false;
            this.nyukin_kbn.CodeKbn = "13";
            this.nyukin_kbn.CustomInputCheck = false;
            this.nyukin_kbn.DefaultValue = "";
            this.nyukin_kbn.EnterKeyFlg = false;
            this.nyukin_kbn.EnterValidateMode = false;
            this.nyukin_kbn.ExceptChanged = false;
            this.nyukin_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyukin_kbn.GroupId = "";
            this.nyukin_kbn.ImeManualMode = false;
            this.nyukin_kbn.IsDynamic = false;
            this.nyukin_kbn.KeepBackColor = 0;
            this.nyukin_kbn.Location = new System.Drawing.Point(990, 460);
            this.nyukin_kbn.LockReadOnlyMode = true;
            this.nyukin_kbn.MaxValue = 2147483647;
            this.nyukin_kbn.MinValue = -2147483648;
            this.nyukin_kbn.Name = "nyukin_kbn";
            this.nyukin_kbn.NameObject = this.nyukin_kbn_nm;
            this.nyukin_kbn.ParentCode = null;
            this.nyukin_kbn.ParentConnectMode = false;
            this.nyukin_kbn.Prefix = "";
            this.nyukin_kbn.SearchId = "";
            this.nyukin_kbn.SearchMode = true;
            this.nyukin_kbn.Size = new System.Drawing.Size(25, 22);
            this.nyukin_kbn.StaticMode = false;
            this.nyukin_kbn.TabIndex = 50;
            this.nyukin_kbn.Text = "99";
            this.nyukin_kbn.TextKind = ControlUtil.TextKinds.Code;
            this.nyukin_kbn.ToUpper = false;
            this.nyukin_kbn.Value = "99";
            this.nyukin_kbn.Visible = false;
            // 
            // btn_mst_kbn
            // 
            this.btn_mst_kbn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_mst_kbn.CodeKbn = "";
            this.btn_mst_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_mst_kbn.GroupId = "";
            this.btn_mst_kbn.LinkObject = this.nyukin_kbn;
            this.btn_mst_kbn.Location = new System.Drawing.Point(1015, 460);
            this.btn_mst_kbn.Name = "btn_mst_kbn";
            this.btn_mst_kbn.ParentCode = null;
            this.btn_mst_kbn.Size = new System.Drawing.Size(30, 22);
            this.btn_mst_kbn.TabIndex = 10264;
            this.btn_mst_kbn.TabStop = false;
            this.btn_mst_kbn.Text = "▼";
            this.btn_mst_kbn.UseVisualStyleBackColor = true;
            this.btn_mst_kbn.Visible = false;
            // 
            // seikyu_ymd
            // 
            this.seikyu_ymd.AlignManualMode = false;
            this.seikyu_ymd.AlwaysValidateMode = false;
            this.seikyu_ymd.AutoDefaultMode = false;
            this.seikyu_ymd.AutoForwardMode = false;
            this.seikyu_ymd.BackColorKeepFlg = true;
            this.seikyu_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seikyu_ymd.ByteMode = false;
            this.seikyu_ymd.ChildObject = null;
            this.seikyu_ymd.ChildValue = "";
            this.seikyu_ymd.CodeFieldsMap = null;
            this.seikyu_ymd.CodeHintMode = false;
            this.seikyu_ymd.CodeKbn = "";
            this.seikyu_ymd.CustomInputCheck = false;
            this.seikyu_ymd.DefaultValue = "";
            this.seikyu_ymd.EnterKeyFlg = false;
            this.seikyu_ymd.EnterValidateMode = false;
            this.seikyu_ymd.ExceptChanged = false;
            this.seikyu_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikyu_ymd.GroupId = "uriage";
            this.seikyu_ymd.ImeManualMode = false;
            this.seikyu_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.seikyu_ymd.IsDynamic = false;
            this.seikyu_ymd.KeepBackColor = -1;
            this.seikyu_ymd.Location = new System.Drawing.Point(470, 30);
            this.seikyu_ymd.LockReadOnlyMode = true;
            this.seikyu_ymd.MaxValue = 2147483647;
            this.seikyu_ymd.MinValue = -2147483648;
            this.seikyu_ymd.Name = "seikyu_ymd";
            this.seikyu_ymd.NameObject = null;
            this.seikyu_ymd.ParentCode = null;
            this.seikyu_ymd.ParentConnectMode = false;
            this.seikyu_ymd.Prefix = "";
            this.seikyu_ymd.ReadOnly = true;
            this.seikyu_ymd.SearchId = "";
            this.seikyu_ymd.SearchMode = true;
            this.seikyu_ymd.Size = new System.Drawing.Size(90, 22);
            this.seikyu_ymd.StaticMode = false;
            this.seikyu_ymd.TabIndex = 10313;
            this.seikyu_ymd.TabStop = false;
            this.seikyu_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.seikyu_ymd.ToUpper = false;
            this.seikyu_ymd.Value = "";
            this.seikyu_ymd.Visible = false;
            // 
            // baseLabel18
            // 
            this.baseLabel18.AutoSize = true;
            this.baseLabel18.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel18.GroupId = "";
            this.baseLabel18.IsDynamic = false;
            this.baseLabel18.Location = new System.Drawing.Point(415, 35);
            this.baseLabel18.MaxLength = 2147483647;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(55, 15);
            this.baseLabel18.TabIndex = 10314;
            this.baseLabel18.Text = "請求日";
            this.baseLabel18.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel18.Value = "請求日";
            this.baseLabel18.Visible = false;
            // 
            // keshi_seikyu_ymd
            // 
            this.keshi_seikyu_ymd.AlignManualMode = false;
            this.keshi_seikyu_ymd.AlwaysValidateMode = false;
            this.keshi_seikyu_ymd.AutoDefaultMode = false;
            this.keshi_seikyu_ymd.AutoForwardMode = false;
            this.keshi_seikyu_ymd.BackColorKeepFlg = true;
            this.keshi_seikyu_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.keshi_seikyu_ymd.ByteMode = false;
            this.keshi_seikyu_ymd.ChildObject = null;
            this.keshi_seikyu_ymd.ChildValue = "";
            this.keshi_seikyu_ymd.CodeFieldsMap = null;
            this.keshi_seikyu_ymd.CodeHintMode = false;
            this.keshi_seikyu_ymd.CodeKbn = "";
            this.keshi_seikyu_ymd.CustomInputCheck = false;
            this.keshi_seikyu_ymd.DefaultValue = "";
            this.keshi_seikyu_ymd.EnterKeyFlg = false;
            this.keshi_seikyu_ymd.EnterValidateMode = false;
            this.keshi_seikyu_ymd.ExceptChanged = false;
            this.keshi_seikyu_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.keshi_seikyu_ymd.GroupId = "sei-keshi";
            this.keshi_seikyu_ymd.ImeManualMode = false;
            this.keshi_seikyu_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.keshi_seikyu_ymd.IsDynamic = false;
            this.keshi_seikyu_ymd.KeepBackColor = -1;
            this.keshi_seikyu_ymd.Location = new System.Drawing.Point(615, 5);
            this.keshi_seikyu_ymd.LockReadOnlyMode = true;
            this.keshi_seikyu_ymd.MaxValue = 2147483647;
            this.keshi_seikyu_ymd.MinValue = -2147483648;
            this.keshi_seikyu_ymd.Name = "keshi_seikyu_ymd";
            this.keshi_seikyu_ymd.NameObject = null;
            this.keshi_seikyu_ymd.ParentCode = null;
            this.keshi_seikyu_ymd.ParentConnectMode = false;
            this.keshi_seikyu_ymd.Prefix = "";
            this.keshi_seikyu_ymd.SearchId = "";
            this.keshi_seikyu_ymd.SearchMode = true;
            this.keshi_seikyu_ymd.Size = new System.Drawing.Size(90, 22);
            this.keshi_seikyu_ymd.StaticMode = false;
            this.keshi_seikyu_ymd.TabIndex = 210;
            this.keshi_seikyu_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.keshi_seikyu_ymd.ToUpper = false;
            this.keshi_seikyu_ymd.Value = "";
            this.keshi_seikyu_ymd.Visible = false;
            // 
            // calendarButton3
            // 
            this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton3.GroupId = "sei-keshi";
            this.calendarButton3.LinkControl = this.keshi_seikyu_ymd;
            this.calendarButton3.LinkObject = null;
            this.calendarButton3.Location = new System.Drawing.Point(705, 5);
            this.calendarButton3.Name = "calendarButton3";
            this.calendarButton3.Size = new System.Drawing.Size(28, 23);
            this.calendarButton3.TabIndex = 10369;
            this.calendarButton3.TabStop = false;
            this.calendarButton3.Text = "▼";
            this.calendarButton3.UseVisualStyleBackColor = false;
            this.calendarButton3.Visible = false;
            // 
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "sei-keshi";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(560, 10);
            this.baseLabel11.MaxLength = 2147483647;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(55, 15);
            this.baseLabel11.TabIndex = 10368;
            this.baseLabel11.Text = "請求書";
            this.baseLabel11.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel11.Value = "請求書";
            this.baseLabel11.Visible = false;
            // 
            // seikyu_flg
            // 
            this.seikyu_flg.AlignManualMode = false;
            this.seikyu_flg.AlwaysValidateMode = false;
            this.seikyu_flg.AutoDefaultMode = false;
            this.seikyu_flg.AutoForwardMode = false;
            this.seikyu_flg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.seikyu_flg.BackColorKeepFlg = true;
            this.seikyu_flg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seikyu_flg.ByteMode = false;
            this.seikyu_flg.ChildObject = null;
            this.seikyu_flg.ChildValue = "";
            this.seikyu_flg.CodeFieldsMap = null;
            this.seikyu_flg.CodeHintMode = false;
            this.seikyu_flg.CodeKbn = "";
            this.seikyu_flg.CustomInputCheck = false;
            this.seikyu_flg.DefaultValue = "";
            this.seikyu_flg.EnterKeyFlg = false;
            this.seikyu_flg.EnterValidateMode = false;
            this.seikyu_flg.ExceptChanged = false;
            this.seikyu_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikyu_flg.GroupId = "uriage";
            this.seikyu_flg.ImeManualMode = false;
            this.seikyu_flg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.seikyu_flg.IsDynamic = false;
            this.seikyu_flg.KeepBackColor = -1;
            this.seikyu_flg.Location = new System.Drawing.Point(560, 30);
            this.seikyu_flg.LockReadOnlyMode = true;
            this.seikyu_flg.MaxValue = 2147483647;
            this.seikyu_flg.MinValue = -2147483648;
            this.seikyu_flg.Name = "seikyu_flg";
            this.seikyu_flg.NameObject = null;
            this.seikyu_flg.ParentCode = null;
            this.seikyu_flg.ParentConnectMode = false;
            this.seikyu_flg.Prefix = "";
            this.seikyu_flg.ReadOnly = true;
            this.seikyu_flg.SearchId = "";
            this.seikyu_flg.SearchMode = true;
            this.seikyu_flg.Size = new System.Drawing.Size(15, 22);
            this.seikyu_flg.StaticMode = false;
            this.seikyu_flg.TabIndex = 10317;
            this.seikyu_flg.TabStop = false;
            this.seikyu_flg.TextKind = ControlUtil.TextKinds.Normal;
            this.seikyu_flg.ToUpper = false;
            this.seikyu_flg.Value = "";
            this.seikyu_flg.Visible = false;
            // 
            // grdList_kbn
            // 
            this.grdList_kbn.AllowBlank = false;
            this.grdList_kbn.AllowUserToAddRows = false;
            this.grdList_kbn.AllowUserToDeleteRows = false;
            this.grdList_kbn.AllowUserToResizeColumns = false;
            this.grdList_kbn.AllowUserToResizeRows = false;
            this.grdList_kbn.AlwaysEntryMode = false;
            this.grdList_kbn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdList_kbn.AutoNewRow = false;
            this.grdList_kbn.CellDirtyHandled = false;
            this.grdList_kbn.ChangedEventMode = true;
            this.grdList_kbn.CheckboxId = "checkbox";
            this.grdList_kbn.ChgFlgId = "chg_flg";
            this.grdList_kbn.ColorManualFlg = false;
            this.grdList_kbn.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.grdList_kbn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdList_kbn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
            this.grdList_kbn.ConfigFormId = "";
            this.grdList_kbn.CountObject = null;
            this.grdList_kbn.DeleteInsertMode = true;
            this.grdList_kbn.EditKeepMode = false;
            this.grdList_kbn.EnterKeyNormalMode = false;
            this.grdList_kbn.FocusReadOnlyMode = false;
            this.grdList_kbn.ForwardStrictHelperButton = null;
            this.grdList_kbn.ForwardStrictMode = false;
            this.grdList_kbn.GridColor = System.Drawing.SystemColors.ControlLight;
            this.grdList_kbn.KeyChangeableMode = false;
            this.grdList_kbn.KeySeparator = "";
            this.grdList_kbn.Location = new System.Drawing.Point(0, 25);
            this.grdList_kbn.LockBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.grdList_kbn.Name = "grdList_kbn";
            this.grdList_kbn.RecFlgId = "rec_flg";
            this.grdList_kbn.RegistManualMode = false;
            this.grdList_kbn.Required = true;
            this.grdList_kbn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_kbn.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.NullValue = null;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_kbn.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.grdList_kbn.RowHeadersVisible = false;
            this.grdList_kbn.RowHeadersWidth = 70;
            this.grdList_kbn.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_kbn.RowTemplate.Height = 24;
            this.grdList_kbn.SaveColumnSize = false;
            this.grdList_kbn.SeqFlgId = "";
            this.grdList_kbn.ShowRowErrors = false;
            this.grdList_kbn.Size = new System.Drawing.Size(443, 217);
            this.grdList_kbn.StaticMode = false;
            this.grdList_kbn.TabIndex = 50;
            this.grdList_kbn.Title = "";
            this.grdList_kbn.FocusControl += new torrelio.BaseGrid.FocusControlEventHandler(this.grdList_kbn_FocusControl);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "区分";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "区分説明";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // btn_search_jucyu_no
            // 
            this.btn_search_jucyu_no.GroupId = "tsudo";
            this.btn_search_jucyu_no.LinkObject = null;
            this.btn_search_jucyu_no.Location = new System.Drawing.Point(420, 45);
            this.btn_search_jucyu_no.Name = "btn_search_jucyu_no";
            this.btn_search_jucyu_no.Size = new System.Drawing.Size(30, 24);
            this.btn_search_jucyu_no.TabIndex = 32;
            this.btn_search_jucyu_no.TabStop = false;
            this.btn_search_jucyu_no.Text = "受";
            this.btn_search_jucyu_no.UseVisualStyleBackColor = true;
            this.btn_search_jucyu_no.Click += new System.EventHandler(this.btn_search_jucyu_no_Click);
            // 
            // nyukin_term_id_btn
            // 
            this.nyukin_term_id_btn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nyukin_term_id_btn.CodeKbn = "";
            this.nyukin_term_id_btn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyukin_term_id_btn.GroupId = "nyu_term";
            this.nyukin_term_id_btn.LinkObject = this.nyukin_term_id;
            this.nyukin_term_id_btn.Location = new System.Drawing.Point(565, 395);
            this.nyukin_term_id_btn.Name = "nyukin_term_id_btn";
            this.nyukin_term_id_btn.ParentCode = null;
            this.nyukin_term_id_btn.Size = new System.Drawing.Size(30, 22);
            this.nyukin_term_id_btn.TabIndex = 10366;
            this.nyukin_term_id_btn.TabStop = false;
            this.nyukin_term_id_btn.Text = "▼";
            this.nyukin_term_id_btn.UseVisualStyleBackColor = true;
            this.nyukin_term_id_btn.Visible = false;
            // 
            // nyukin_term_id
            // 
            this.nyukin_term_id.AlignManualMode = false;
            this.nyukin_term_id.AlwaysValidateMode = false;
            this.nyukin_term_id.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nyukin_term_id.AutoDefaultMode = false;
            this.nyukin_term_id.AutoForwardMode = false;
            this.nyukin_term_id.BackColorKeepFlg = false;
            this.nyukin_term_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nyukin_term_id.ByteMode = false;
            this.nyukin_term_id.ChildObject = null;
            this.nyukin_term_id.ChildValue = "";
            this.nyukin_term_id.CodeFieldsMap = null;
            this.nyukin_term_id.CodeHintMode = false;
            this.nyukin_term_id.CodeKbn = "64";
            this.nyukin_term_id.CustomInputCheck = false;
            this.nyukin_term_id.DefaultValue = "";
            this.nyukin_term_id.EnterKeyFlg = false;
            this.nyukin_term_id.EnterValidateMode = false;
            this.nyukin_term_id.ExceptChanged = false;
            this.nyukin_term_id.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyukin_term_id.GroupId = "nyu_term";
            this.nyukin_term_id.ImeManualMode = false;
            this.nyukin_term_id.IsDynamic = false;
            this.nyukin_term_id.KeepBackColor = 0;
            this.nyukin_term_id.Location = new System.Drawing.Point(540, 395);
            this.nyukin_term_id.LockReadOnlyMode = true;
            this.nyukin_term_id.MaxValue = 2147483647;
            this.nyukin_term_id.MinValue = -2147483648;
            this.nyukin_term_id.Name = "nyukin_term_id";
            this.nyukin_term_id.NameObject = this.nyukin_term_id_nm;
            this.nyukin_term_id.ParentCode = null;
            this.nyukin_term_id.ParentConnectMode = false;
            this.nyukin_term_id.Prefix = "";
            this.nyukin_term_id.SearchId = "";
            this.nyukin_term_id.SearchMode = true;
            this.nyukin_term_id.Size = new System.Drawing.Size(25, 22);
            this.nyukin_term_id.StaticMode = false;
            this.nyukin_term_id.TabIndex = 120;
            this.nyukin_term_id.Text = "999";
            this.nyukin_term_id.TextKind = ControlUtil.TextKinds.Code;
            this.nyukin_term_id.ToUpper = false;
            this.nyukin_term_id.Value = "999";
            this.nyukin_term_id.Visible = false;
            // 
            // nyukin_term_id_nm
            // 
            this.nyukin_term_id_nm.AlignManualMode = false;
            this.nyukin_term_id_nm.AlwaysValidateMode = false;
            this.nyukin_term_id_nm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nyukin_term_id_nm.AutoDefaultMode = false;
            this.nyukin_term_id_nm.AutoForwardMode = false;
            this.nyukin_term_id_nm.BackColorKeepFlg = false;
            this.nyukin_term_id_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nyukin_term_id_nm.ByteMode = false;
            this.nyukin_term_id_nm.ChildObject = null;
            this.nyukin_term_id_nm.ChildValue = "";
            this.nyukin_term_id_nm.CodeFieldsMap = null;
            this.nyukin_term_id_nm.CodeHintMode = false;
            this.nyukin_term_id_nm.CodeKbn = "";
            this.nyukin_term_id_nm.CustomInputCheck = false;
            this.nyukin_term_id_nm.DefaultValue = "";
            this.nyukin_term_id_nm.EnterKeyFlg = false;
            this.nyukin_term_id_nm.EnterValidateMode = false;
            this.nyukin_term_id_nm.ExceptChanged = false;
            this.nyukin_term_id_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyukin_term_id_nm.GroupId = "nyu_term";
            this.nyukin_term_id_nm.ImeManualMode = false;
            this.nyukin_term_id_nm.IsDynamic = false;
            this.nyukin_term_id_nm.KeepBackColor = 0;
            this.nyukin_term_id_nm.Location = new System.Drawing.Point(595, 394);
            this.nyukin_term_id_nm.LockReadOnlyMode = false;
            this.nyukin_term_id_nm.MaxLength = 2147483647;
            this.nyukin_term_id_nm.MaxValue = 2147483647;
            this.nyukin_term_id_nm.MinValue = -2147483648;
            this.nyukin_term_id_nm.Name = "nyukin_term_id_nm";
            this.nyukin_term_id_nm.NameObject = null;
            this.nyukin_term_id_nm.ParentCode = null;
            this.nyukin_term_id_nm.ParentConnectMode = false;
            this.nyukin_term_id_nm.Prefix = "";
            this.nyukin_term_id_nm.ReadOnly = true;
            this.nyukin_term_id_nm.SearchId = "";
            this.nyukin_term_id_nm.SearchMode = true;
            this.nyukin_term_id_nm.Size = new System.Drawing.Size(270, 22);
            this.nyukin_term_id_nm.StaticMode = false;
            this.nyukin_term_id_nm.TabIndex = 10365;
            this.nyukin_term_id_nm.TabStop = false;
            this.nyukin_term_id_nm.TextKind = ControlUtil.TextKinds.Normal;
            this.nyukin_term_id_nm.ToUpper = false;
            this.nyukin_term_id_nm.Value = "";
            this.nyukin_term_id_nm.Visible = false;
            // 
            // baseLabel10
            // 
            this.baseLabel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "nyu_term";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(465, 400);
            this.baseLabel10.MaxLength = 2147483647;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(71, 15);
            this.baseLabel10.TabIndex = 10364;
            this.baseLabel10.Text = "端末識別";
            this.baseLabel10.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel10.Value = "端末識別";
            this.baseLabel10.Visible = false;
            // 
            // tegata_no
            // 
            this.tegata_no.AlignManualMode = false;
            this.tegata_no.AlwaysValidateMode = false;
            this.tegata_no.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tegata_no.AutoDefaultMode = false;
            this.tegata_no.AutoForwardMode = false;
            this.tegata_no.BackColor = System.Drawing.SystemColors.Window;
            this.tegata_no.BackColorKeepFlg = false;
            this.tegata_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tegata_no.ByteMode = false;
            this.tegata_no.ChildObject = null;
            this.tegata_no.ChildValue = "";
            this.tegata_no.CodeFieldsMap = null;
            this.tegata_no.CodeHintMode = false;
            this.tegata_no.CodeKbn = "";
            this.tegata_no.CustomInputCheck = false;
            this.tegata_no.DefaultValue = "";
            this.tegata_no.EnterKeyFlg = false;
            this.tegata_no.EnterValidateMode = false;
            this.tegata_no.ExceptChanged = false;
            this.tegata_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tegata_no.GroupId = "tegata-h";
            this.tegata_no.ImeManualMode = false;
            this.tegata_no.IsDynamic = false;
            this.tegata_no.KeepBackColor = 0;
            this.tegata_no.Location = new System.Drawing.Point(320, 395);
            this.tegata_no.LockReadOnlyMode = true;
            this.tegata_no.MaxValue = 2147483647;
            this.tegata_no.MinValue = -2147483648;
            this.tegata_no.Name = "tegata_no";
            this.tegata_no.NameObject = null;
            this.tegata_no.ParentCode = null;
            this.tegata_no.ParentConnectMode = false;
            this.tegata_no.Prefix = "";
            this.tegata_no.SearchId = "";
            this.tegata_no.SearchMode = false;
            this.tegata_no.Size = new System.Drawing.Size(140, 22);
            this.tegata_no.StaticMode = false;
            this.tegata_no.TabIndex = 115;
            this.tegata_no.TextKind = ControlUtil.TextKinds.Code;
            this.tegata_no.ToUpper = false;
            this.tegata_no.Value = "";
            // 
            // baseLabel9
            // 
            this.baseLabel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "tegata-h";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(250, 400);
            this.baseLabel9.MaxLength = 2147483647;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(71, 15);
            this.baseLabel9.TabIndex = 10362;
            this.baseLabel9.Text = "手形番号";
            this.baseLabel9.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel9.Value = "手形番号";
            // 
            // tegata_ymd
            // 
            this.tegata_ymd.AlignManualMode = false;
            this.tegata_ymd.AlwaysValidateMode = false;
            this.tegata_ymd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tegata_ymd.AutoDefaultMode = false;
            this.tegata_ymd.AutoForwardMode = false;
            this.tegata_ymd.BackColorKeepFlg = true;
            this.tegata_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tegata_ymd.ByteMode = false;
            this.tegata_ymd.ChildObject = null;
            this.tegata_ymd.ChildValue = "";
            this.tegata_ymd.CodeFieldsMap = null;
            this.tegata_ymd.CodeHintMode = false;
            this.tegata_ymd.CodeKbn = "";
            this.tegata_ymd.CustomInputCheck = false;
            this.tegata_ymd.DefaultValue = "";
            this.tegata_ymd.EnterKeyFlg = false;
            this.tegata_ymd.EnterValidateMode = false;
            this.tegata_ymd.ExceptChanged = false;
            this.tegata_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tegata_ymd.GroupId = "tegata-h";
            this.tegata_ymd.ImeManualMode = false;
            this.tegata_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tegata_ymd.IsDynamic = false;
            this.tegata_ymd.KeepBackColor = -1;
            this.tegata_ymd.Location = new System.Drawing.Point(130, 395);
            this.tegata_ymd.LockReadOnlyMode = true;
            this.tegata_ymd.MaxValue = 2147483647;
            this.tegata_ymd.MinValue = -2147483648;
            this.tegata_ymd.Name = "tegata_ymd";
            this.tegata_ymd.NameObject = null;
            this.tegata_ymd.ParentCode = null;
            this.tegata_ymd.ParentConnectMode = false;
            this.tegata_ymd.Prefix = "";
            this.tegata_ymd.SearchId = "";
            this.tegata_ymd.SearchMode = true;
            this.tegata_ymd.Size = new System.Drawing.Size(90, 22);
            this.tegata_ymd.StaticMode = false;
            this.tegata_ymd.TabIndex = 110;
            this.tegata_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.tegata_ymd.ToUpper = false;
            this.tegata_ymd.Value = "";
            // 
            // tegata_ymd_label
            // 
            this.tegata_ymd_label.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tegata_ymd_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tegata_ymd_label.GroupId = "tegata-h";
            this.tegata_ymd_label.IsDynamic = false;
            this.tegata_ymd_label.Location = new System.Drawing.Point(10, 400);
            this.tegata_ymd_label.MaxLength = 2147483647;
            this.tegata_ymd_label.Name = "tegata_ymd_label";
            this.tegata_ymd_label.Prefix = "";
            this.tegata_ymd_label.Size = new System.Drawing.Size(120, 15);
            this.tegata_ymd_label.TabIndex = 10359;
            this.tegata_ymd_label.Text = "手形期日";
            this.tegata_ymd_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.tegata_ymd_label.TextKind = ControlUtil.TextKinds.Normal;
            this.tegata_ymd_label.Value = "手形期日";
            // 
            // calendarButton1
            // 
            this.calendarButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "tegata-h";
            this.calendarButton1.LinkControl = this.tegata_ymd;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(220, 395);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(28, 23);
            this.calendarButton1.TabIndex = 10360;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            // 
            // tan_cd
            // 
            this.tan_cd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tan_cd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.tan_cd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tan_cd.BackColorKeepFlg = false;
            this.tan_cd.ChangeEventMode = false;
            this.tan_cd.CodeHintMode = false;
            this.tan_cd.CodeKbn = "m_tanto";
            this.tan_cd.ExceptChanged = false;
            this.tan_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tan_cd.FormattingEnabled = true;
            this.tan_cd.GroupId = "";
            this.tan_cd.IsDynamic = false;
            this.tan_cd.KeepBackColor = 0;
            this.tan_cd.Location = new System.Drawing.Point(1050, 5);
            this.tan_cd.Name = "tan_cd";
            this.tan_cd.NameObject = null;
            this.tan_cd.ParentCode = null;
            this.tan_cd.SearchId = "";
            this.tan_cd.SearchMode = true;
            this.tan_cd.Size = new System.Drawing.Size(130, 23);
            this.tan_cd.StaticMode = false;
            this.tan_cd.StrictMode = false;
            this.tan_cd.TabIndex = 200;
            this.tan_cd.Value = "";
            // 
            // baseLabel29
            // 
            this.baseLabel29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel29.AutoSize = true;
            this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel29.GroupId = "";
            this.baseLabel29.IsDynamic = false;
            this.baseLabel29.Location = new System.Drawing.Point(995, 10);
            this.baseLabel29.MaxLength = 2147483647;
            this.baseLabel29.Name = "baseLabel29";
            this.baseLabel29.Prefix = "";
            this.baseLabel29.Size = new System.Drawing.Size(55, 15);
            this.baseLabel29.TabIndex = 10351;
            this.baseLabel29.Text = "担当者";
            this.baseLabel29.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel29.Value = "担当者";
            // 
            // codeListButton2
            // 
            this.codeListButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "";
            this.codeListButton2.LinkObject = this.furikikan;
            this.codeListButton2.Location = new System.Drawing.Point(110, 370);
            this.codeListButton2.Name = "codeListButton2";
            this.codeListButton2.ParentCode = null;
            this.codeListButton2.Size = new System.Drawing.Size(30, 22);
            this.codeListButton2.TabIndex = 10349;
            this.codeListButton2.TabStop = false;
            this.codeListButton2.Text = "▼";
            this.codeListButton2.UseVisualStyleBackColor = true;
            // 
            // furikikan
            // 
            this.furikikan.AlignManualMode = false;
            this.furikikan.AlwaysValidateMode = false;
            this.furikikan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.furikikan.AutoDefaultMode = false;
            this.furikikan.AutoForwardMode = false;
            this.furikikan.BackColorKeepFlg = false;
            this.furikikan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furikikan.ByteMode = false;
            this.furikikan.ChildObject = null;
            this.furikikan.ChildValue = "";
            this.furikikan.CodeFieldsMap = null;
            this.furikikan.CodeHintMode = false;
            this.furikikan.CodeKbn = "09";
            this.furikikan.CustomInputCheck = false;
            this.furikikan.DefaultValue = "";
            this.furikikan.EnterKeyFlg = false;
            this.furikikan.EnterValidateMode = false;
            this.furikikan.ExceptChanged = false;
            this.furikikan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furikikan.GroupId = "";
            this.furikikan.ImeManualMode = false;
            this.furikikan.IsDynamic = false;
            this.furikikan.KeepBackColor = 0;
            this.furikikan.Location = new System.Drawing.Point(85, 370);
            this.furikikan.LockReadOnlyMode = true;
            this.furikikan.MaxValue = 2147483647;
            this.furikikan.MinValue = -2147483648;
            this.furikikan.Name = "furikikan";
            this.furikikan.NameObject = this.furikikan_nm;
            this.furikikan.ParentCode = null;
            this.furikikan.ParentConnectMode = false;
            this.furikikan.Prefix = "";
            this.furikikan.SearchId = "";
            this.furikikan.SearchMode = true;
            this.furikikan.Size = new System.Drawing.Size(25, 22);
            this.furikikan.StaticMode = false;
            this.furikikan.TabIndex = 105;
            this.furikikan.Text = "99";
            this.furikikan.TextKind = ControlUtil.TextKinds.Code;
            this.furikikan.ToUpper = false;
            this.furikikan.Value = "99";
            // 
            // furikikan_nm
            // 
            this.furikikan_nm.AlignManualMode = false;
            this.furikikan_nm.AlwaysValidateMode = false;
            this.furikikan_nm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.furikikan_nm.AutoDefaultMode = false;
            this.furikikan_nm.AutoForwardMode = false;
            this.furikikan_nm.BackColorKeepFlg = false;
            this.furikikan_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.furikikan_nm.ByteMode = false;
            this.furikikan_nm.ChildObject = null;
            this.furikikan_nm.ChildValue = "";
            this.furikikan_nm.CodeFieldsMap = null;
            this.furikikan_nm.CodeHintMode = false;
            this.furikikan_nm.CodeKbn = "";
            this.furikikan_nm.CustomInputCheck = false;
            this.furikikan_nm.DefaultValue = "";
            this.furikikan_nm.EnterKeyFlg = false;
            this.furikikan_nm.EnterValidateMode = false;
            this.furikikan_nm.ExceptChanged = false;
            this.furikikan_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.furikikan_nm.GroupId = "";
            this.furikikan_nm.ImeManualMode = false;
            this.furikikan_nm.IsDynamic = false;
            this.furikikan_nm.KeepBackColor = 0;
            this.furikikan_nm.Location = new System.Drawing.Point(140, 370);
            this.furikikan_nm.LockReadOnlyMode = false;
            this.furikikan_nm.MaxLength = 2147483647;
            this.furikikan_nm.MaxValue = 2147483647;
            this.furikikan_nm.MinValue = -2147483648;
            this.furikikan_nm.Name = "furikikan_nm";
            this.furikikan_nm.NameObject = null;
            this.furikikan_nm.ParentCode = null;
            this.furikikan_nm.ParentConnectMode = false;
            this.furikikan_nm.Prefix = "";
            this.furikikan_nm.ReadOnly = true;
            this.furikikan_nm.SearchId = "";
            this.furikikan_nm.SearchMode = true;
            this.furikikan_nm.Size = new System.Drawing.Size(430, 22);
            this.furikikan_nm.StaticMode = false;
            this.furikikan_nm.TabIndex = 10348;
            this.furikikan_nm.TabStop = false;
            this.furikikan_nm.TextKind = ControlUtil.TextKinds.Normal;
            this.furikikan_nm.ToUpper = false;
            this.furikikan_nm.Value = "";
            // 
            // baseLabel12
            // 
            this.baseLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(10, 375);
            this.baseLabel12.MaxLength = 2147483647;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(71, 15);
            this.baseLabel12.TabIndex = 10347;
            this.baseLabel12.Text = "振込機関";
            this.baseLabel12.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel12.Value = "振込機関";
            // 
            // searchButton2
            // 
            this.searchButton2.GroupId = "";
            this.searchButton2.LinkObject = this.nyukin_no;
            this.searchButton2.Location = new System.Drawing.Point(350, 5);
            this.searchButton2.Name = "searchButton2";
            this.searchButton2.Size = new System.Drawing.Size(30, 24);
            this.searchButton2.TabIndex = 10319;
            this.searchButton2.TabStop = false;
            this.searchButton2.Text = "検";
            this.searchButton2.UseVisualStyleBackColor = true;
            // 
            // nyukin_no
            // 
            this.nyukin_no.AlignManualMode = false;
            this.nyukin_no.AlwaysValidateMode = false;
            this.nyukin_no.AutoDefaultMode = false;
            this.nyukin_no.AutoForwardMode = false;
            this.nyukin_no.BackColor = System.Drawing.SystemColors.Window;
            this.nyukin_no.BackColorKeepFlg = false;
            this.nyukin_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nyukin_no.ByteMode = false;
            this.nyukin_no.ChildObject = null;
            this.nyukin_no.ChildValue = "";
            this.nyukin_no.CodeFieldsMap = null;
            this.nyukin_no.CodeHintMode = false;
            this.nyukin_no.CodeKbn = "";
            this.nyukin_no.CustomInputCheck = false;
            this.nyukin_no.DefaultValue = "";
            this.nyukin_no.EnterKeyFlg = false;
            this.nyukin_no.EnterValidateMode = false;
            this.nyukin_no.ExceptChanged = false;
            this.nyukin_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyukin_no.GroupId = "";
            this.nyukin_no.ImeManualMode = false;
            this.nyukin_no.IsDynamic = false;
            this.nyukin_no.KeepBackColor = 0;
            this.nyukin_no.Location = new System.Drawing.Point(275, 5);
            this.nyukin_no.LockReadOnlyMode = true;
            this.nyukin_no.MaxValue = 2147483647;
            this.nyukin_no.MinValue = -2147483648;
            this.nyukin_no.Name = "nyukin_no";
            this.nyukin_no.NameObject = null;
            this.nyukin_no.ParentCode = null;
            this.nyukin_no.ParentConnectMode = false;
            this.nyukin_no.Prefix = "";
            this.nyukin_no.SearchId = "nyukin_no";
            this.nyukin_no.SearchMode = true;
            this.nyukin_no.Size = new System.Drawing.Size(75, 22);
            this.nyukin_no.StaticMode = false;
            this.nyukin_no.TabIndex = 10;
            this.nyukin_no.TextKind = ControlUtil.TextKinds.Code;
            this.nyukin_no.ToUpper = true;
            this.nyukin_no.Value = "";
            // 
            // btn_search_uri_no
            // 
            this.btn_search_uri_no.GroupId = "tsudo";
            this.btn_search_uri_no.LinkObject = this.uri_no;
            this.btn_search_uri_no.Location = new System.Drawing.Point(390, 45);
            this.btn_search_uri_no.Name = "btn_search_uri_no";
            this.btn_search_uri_no.Size = new System.Drawing.Size(30, 24);
            this.btn_search_uri_no.TabIndex = 31;
            this.btn_search_uri_no.TabStop = false;
            this.btn_search_uri_no.Text = "検";
            this.btn_search_uri_no.UseVisualStyleBackColor = true;
            // 
            // uri_no
            // 
            this.uri_no.AlignManualMode = false;
            this.uri_no.AlwaysValidateMode = false;
            this.uri_no.AutoDefaultMode = false;
            this.uri_no.AutoForwardMode = false;
            this.uri_no.BackColor = System.Drawing.SystemColors.Window;
            this.uri_no.BackColorKeepFlg = false;
            this.uri_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.uri_no.ByteMode = false;
            this.uri_no.ChildObject = null;
            this.uri_no.ChildValue = "";
            this.uri_no.CodeFieldsMap = null;
            this.uri_no.CodeHintMode = false;
            this.uri_no.CodeKbn = "";
            this.uri_no.CustomInputCheck = false;
            this.uri_no.DefaultValue = "";
            this.uri_no.EnterKeyFlg = false;
            this.uri_no.EnterValidateMode = false;
            this.uri_no.ExceptChanged = false;
            this.uri_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.uri_no.GroupId = "tsudo";
            this.uri_no.ImeManualMode = false;
            this.uri_no.IsDynamic = false;
            this.uri_no.KeepBackColor = 0;
            this.uri_no.Location = new System.Drawing.Point(315, 45);
            this.uri_no.LockReadOnlyMode = true;
            this.uri_no.MaxValue = 2147483647;
            this.uri_no.MinValue = -2147483648;
            this.uri_no.Name = "uri_no";
            this.uri_no.NameObject = null;
            this.uri_no.ParentCode = null;
            this.uri_no.ParentConnectMode = false;
            this.uri_no.Prefix = "";
            this.uri_no.SearchId = "uri_no";
            this.uri_no.SearchMode = true;
            this.uri_no.Size = new System.Drawing.Size(75, 22);
            this.uri_no.StaticMode = false;
            this.uri_no.TabIndex = 30;
            this.uri_no.TabStop = false;
            this.uri_no.TextKind = ControlUtil.TextKinds.Code;
            this.uri_no.ToUpper = true;
            this.uri_no.Value = "";
            // 
            // baseLabel16
            // 
            this.baseLabel16.AutoSize = true;
            this.baseLabel16.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel16.GroupId = "tsudo";
            this.baseLabel16.IsDynamic = false;
            this.baseLabel16.Location = new System.Drawing.Point(210, 49);
            this.baseLabel16.MaxLength = 2147483647;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(103, 15);
            this.baseLabel16.TabIndex = 10311;
            this.baseLabel16.Text = "受注/売上No.";
            this.baseLabel16.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel16.Value = "受注/売上No.";
            // 
            // baseLabel21
            // 
            this.baseLabel21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(10, 425);
            this.baseLabel21.MaxLength = 2147483647;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(71, 15);
            this.baseLabel21.TabIndex = 10308;
            this.baseLabel21.Text = "備\u3000\u3000考";
            this.baseLabel21.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel21.Value = "備\u3000\u3000考";
            // 
            // nyukin_ymd
            // 
            this.nyukin_ymd.AlignManualMode = false;
            this.nyukin_ymd.AlwaysValidateMode = false;
            this.nyukin_ymd.AutoDefaultMode = false;
            this.nyukin_ymd.AutoForwardMode = false;
            this.nyukin_ymd.BackColorKeepFlg = true;
            this.nyukin_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nyukin_ymd.ByteMode = false;
            this.nyukin_ymd.ChildObject = null;
            this.nyukin_ymd.ChildValue = "";
            this.nyukin_ymd.CodeFieldsMap = null;
            this.nyukin_ymd.CodeHintMode = false;
            this.nyukin_ymd.CodeKbn = "";
            this.nyukin_ymd.CustomInputCheck = false;
            this.nyukin_ymd.DefaultValue = "";
            this.nyukin_ymd.EnterKeyFlg = false;
            this.nyukin_ymd.EnterValidateMode = false;
            this.nyukin_ymd.ExceptChanged = false;
            this.nyukin_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyukin_ymd.GroupId = "uriage";
            this.nyukin_ymd.ImeManualMode = false;
            this.nyukin_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.nyukin_ymd.IsDynamic = false;
            this.nyukin_ymd.KeepBackColor = -1;
            this.nyukin_ymd.Location = new System.Drawing.Point(85, 45);
            this.nyukin_ymd.LockReadOnlyMode = true;
            this.nyukin_ymd.MaxValue = 2147483647;
            this.nyukin_ymd.MinValue = -2147483648;
            this.nyukin_ymd.Name = "nyukin_ymd";
            this.nyukin_ymd.NameObject = null;
            this.nyukin_ymd.ParentCode = null;
            this.nyukin_ymd.ParentConnectMode = false;
            this.nyukin_ymd.Prefix = "";
            this.nyukin_ymd.SearchId = "";
            this.nyukin_ymd.SearchMode = true;
            this.nyukin_ymd.Size = new System.Drawing.Size(90, 22);
            this.nyukin_ymd.StaticMode = false;
            this.nyukin_ymd.TabIndex = 20;
            this.nyukin_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.nyukin_ymd.ToUpper = false;
            this.nyukin_ymd.Value = "";
            // 
            // baseLabel17
            // 
            this.baseLabel17.AutoSize = true;
            this.baseLabel17.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel17.GroupId = "";
            this.baseLabel17.IsDynamic = false;
            this.baseLabel17.Location = new System.Drawing.Point(25, 50);
            this.baseLabel17.MaxLength = 2147483647;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(55, 15);
            this.baseLabel17.TabIndex = 10294;
            this.baseLabel17.Text = "処理日";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel17.Value = "処理日";
            // 
            // calendarButton2
            // 
            this.calendarButton2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton2.GroupId = "";
            this.calendarButton2.LinkControl = this.nyukin_ymd;
            this.calendarButton2.LinkObject = null;
            this.calendarButton2.Location = new System.Drawing.Point(175, 45);
            this.calendarButton2.Name = "calendarButton2";
            this.calendarButton2.Size = new System.Drawing.Size(28, 23);
            this.calendarButton2.TabIndex = 10298;
            this.calendarButton2.TabStop = false;
            this.calendarButton2.Text = "▼";
            this.calendarButton2.UseVisualStyleBackColor = false;
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(175, 70);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(30, 24);
            this.btn_tok_cd.TabIndex = 10300;
            this.btn_tok_cd.TabStop = false;
            this.btn_tok_cd.Text = "検";
            this.btn_tok_cd.UseVisualStyleBackColor = true;
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColor = System.Drawing.SystemColors.Window;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cd.ByteMode = false;
            this.tok_cd.ChildObject = null;
            this.tok_cd.ChildValue = "";
            this.tok_cd.CodeFieldsMap = null;
            this.tok_cd.CodeHintMode = false;
            this.tok_cd.CodeKbn = "";
            this.tok_cd.CustomInputCheck = false;
            this.tok_cd.DefaultValue = "";
            this.tok_cd.EnterKeyFlg = false;
            this.tok_cd.EnterValidateMode = false;
            this.tok_cd.ExceptChanged = false;
            this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = 0;
            this.tok_cd.Location = new System.Drawing.Point(85, 70);
            this.tok_cd.LockReadOnlyMode = true;
            this.tok_cd.MaxValue = 2147483647;
            this.tok_cd.MinValue = -2147483648;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(90, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 40;
            this.tok_cd.TextKind = ControlUtil.TextKinds.Code;
            this.tok_cd.ToUpper = false;
            this.tok_cd.Value = "";
            // 
            // tok_cd_label
            // 
            this.tok_cd_label.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd_label.GroupId = "";
            this.tok_cd_label.IsDynamic = false;
            this.tok_cd_label.Location = new System.Drawing.Point(25, 75);
            this.tok_cd_label.MaxLength = 2147483647;
            this.tok_cd_label.Name = "tok_cd_label";
            this.tok_cd_label.Prefix = "";
            this.tok_cd_label.Size = new System.Drawing.Size(55, 15);
            this.tok_cd_label.TabIndex = 10299;
            this.tok_cd_label.Text = "得意先";
            this.tok_cd_label.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.tok_cd_label.TextKind = ControlUtil.TextKinds.Normal;
            this.tok_cd_label.Value = "得意先";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = System.Drawing.SystemColors.Control;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeFieldsMap = null;
            this.tok_nm.CodeHintMode = false;
            this.tok_nm.CodeKbn = "";
            this.tok_nm.CustomInputCheck = false;
            this.tok_nm.DefaultValue = "";
            this.tok_nm.EnterKeyFlg = false;
            this.tok_nm.EnterValidateMode = false;
            this.tok_nm.ExceptChanged = false;
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = true;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(205, 70);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = 2147483647;
            this.tok_nm.MinValue = -2147483648;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.ReadOnly = true;
            this.tok_nm.SearchId = "tok_cd";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(365, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 10297;
            this.tok_nm.TabStop = false;
            this.tok_nm.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(385, 9);
            this.baseLabel7.MaxLength = 2147483647;
            this.baseLabel7.Name = "baseLabel7";
            this.baseLabel7.Prefix = "";
            this.baseLabel7.Size = new System.Drawing.Size(95, 15);
            this.baseLabel7.TabIndex = 10293;
            this.baseLabel7.Text = "最新入金No.";
            this.baseLabel7.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel7.Value = "最新入金No.";
            // 
            // last_den_no
            // 
            this.last_den_no.AlignManualMode = false;
            this.last_den_no.AlwaysValidateMode = false;
            this.last_den_no.AutoDefaultMode = false;
            this.last_den_no.AutoForwardMode = false;
            this.last_den_no.BackColor = System.Drawing.SystemColors.Control;
            this.last_den_no.BackColorKeepFlg = false;
            this.last_den_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.last_den_no.ByteMode = false;
            this.last_den_no.ChildObject = null;
            this.last_den_no.ChildValue = "";
            this.last_den_no.CodeFieldsMap = null;
            this.last_den_no.CodeHintMode = false;
            this.last_den_no.CodeKbn = "";
            this.last_den_no.CustomInputCheck = false;
            this.last_den_no.DefaultValue = "";
            this.last_den_no.EnterKeyFlg = false;
            this.last_den_no.EnterValidateMode = false;
            this.last_den_no.ExceptChanged = false;
            this.last_den_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.last_den_no.GroupId = "";
            this.last_den_no.ImeManualMode = false;
            this.last_den_no.IsDynamic = false;
            this.last_den_no.KeepBackColor = 0;
            this.last_den_no.Location = new System.Drawing.Point(480, 5);
            this.last_den_no.LockReadOnlyMode = true;
            this.last_den_no.MaxValue = 2147483647;
            this.last_den_no.MinValue = -2147483648;
            this.last_den_no.Name = "last_den_no";
            this.last_den_no.NameObject = null;
            this.last_den_no.ParentCode = null;
            this.last_den_no.ParentConnectMode = false;
            this.last_den_no.Prefix = "";
            this.last_den_no.ReadOnly = true;
            this.last_den_no.SearchId = "";
            this.last_den_no.SearchMode = true;
            this.last_den_no.Size = new System.Drawing.Size(75, 22);
            this.last_den_no.StaticMode = true;
            this.last_den_no.TabIndex = 10292;
            this.last_den_no.TabStop = false;
            this.last_den_no.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.last_den_no.TextKind = ControlUtil.TextKinds.Code;
            this.last_den_no.ToUpper = true;
            this.last_den_no.Value = "";
            // 
            // baseLabel19
            // 
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(210, 9);
            this.baseLabel19.MaxLength = 2147483647;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(63, 15);
            this.baseLabel19.TabIndex = 10291;
            this.baseLabel19.Text = "入金No.";
            this.baseLabel19.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel19.Value = "入金No.";
            // 
            // baseLabel4
            // 
            this.baseLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(5, 252);
            this.baseLabel4.MaxLength = 2147483647;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(71, 15);
            this.baseLabel4.TabIndex = 10253;
            this.baseLabel4.Text = "入 金 額";
            this.baseLabel4.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel4.Value = "入 金 額";
            // 
            // nyukin_gaku
            // 
            this.nyukin_gaku.AlignManualMode = false;
            this.nyukin_gaku.AlwaysValidateMode = false;
            this.nyukin_gaku.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nyukin_gaku.AutoDefaultMode = false;
            this.nyukin_gaku.AutoForwardMode = false;
            this.nyukin_gaku.BackColorKeepFlg = false;
            this.nyukin_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nyukin_gaku.ByteMode = false;
            this.nyukin_gaku.ChildObject = null;
            this.nyukin_gaku.ChildValue = "";
            this.nyukin_gaku.CodeFieldsMap = null;
            this.nyukin_gaku.CodeHintMode = false;
            this.nyukin_gaku.CodeKbn = "";
            this.nyukin_gaku.CustomInputCheck = false;
            this.nyukin_gaku.DefaultValue = "";
            this.nyukin_gaku.EnterKeyFlg = false;
            this.nyukin_gaku.EnterValidateMode = false;
            this.nyukin_gaku.ExceptChanged = false;
            this.nyukin_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyukin_gaku.GroupId = "";
            this.nyukin_gaku.ImeManualMode = false;
            this.nyukin_gaku.IsDynamic = false;
            this.nyukin_gaku.KeepBackColor = 0;
            this.nyukin_gaku.Location = new System.Drawing.Point(815, 420);
            this.nyukin_gaku.LockReadOnlyMode = true;
            this.nyukin_gaku.MaxLength = 10;
            this.nyukin_gaku.MaxValue = 2147483647;
            this.nyukin_gaku.MinValue = -2147483648;
            this.nyukin_gaku.Name = "nyukin_gaku";
            this.nyukin_gaku.NameObject = null;
            this.nyukin_gaku.ParentCode = null;
            this.nyukin_gaku.ParentConnectMode = false;
            this.nyukin_gaku.Prefix = "";
            this.nyukin_gaku.ReadOnly = true;
            this.nyukin_gaku.SearchId = "";
            this.nyukin_gaku.SearchMode = true;
            this.nyukin_gaku.Size = new System.Drawing.Size(100, 22);
            this.nyukin_gaku.StaticMode = false;
            this.nyukin_gaku.TabIndex = 60;
            this.nyukin_gaku.TabStop = false;
            this.nyukin_gaku.Text = "1,234";
            this.nyukin_gaku.TextKind = ControlUtil.TextKinds.Money;
            this.nyukin_gaku.ToUpper = false;
            this.nyukin_gaku.Value = "1234";
            this.nyukin_gaku.Visible = false;
            // 
            // han_name
            // 
            this.han_name.AlignManualMode = false;
            this.han_name.AlwaysValidateMode = false;
            this.han_name.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.han_name.AutoDefaultMode = false;
            this.han_name.AutoForwardMode = false;
            this.han_name.BackColorKeepFlg = false;
            this.han_name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.han_name.ByteMode = false;
            this.han_name.ChildObject = null;
            this.han_name.ChildValue = "";
            this.han_name.CodeFieldsMap = null;
            this.han_name.CodeHintMode = false;
            this.han_name.CodeKbn = "72";
            this.han_name.CustomInputCheck = false;
            this.han_name.DefaultValue = "";
            this.han_name.EnterKeyFlg = false;
            this.han_name.EnterValidateMode = false;
            this.han_name.ExceptChanged = false;
            this.han_name.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.han_name.GroupId = "warikomi";
            this.han_name.ImeManualMode = false;
            this.han_name.IsDynamic = false;
            this.han_name.KeepBackColor = 0;
            this.han_name.Location = new System.Drawing.Point(13, 11);
            this.han_name.LockReadOnlyMode = true;
            this.han_name.MaxValue = 2147483647;
            this.han_name.MinValue = -2147483648;
            this.han_name.Name = "han_name";
            this.han_name.NameObject = null;
            this.han_name.ParentCode = null;
            this.han_name.ParentConnectMode = false;
            this.han_name.Prefix = "";
            this.han_name.SearchId = "";
            this.han_name.SearchMode = true;
            this.han_name.Size = new System.Drawing.Size(25, 22);
            this.han_name.StaticMode = false;
            this.han_name.TabIndex = 10368;
            this.han_name.TabStop = false;
            this.han_name.Text = "99";
            this.han_name.TextKind = ControlUtil.TextKinds.Code;
            this.han_name.ToUpper = false;
            this.han_name.Value = "99";
            this.han_name.Visible = false;
            // 
            // eig_cd
            // 
            this.eig_cd.AlignManualMode = false;
            this.eig_cd.AlwaysValidateMode = false;
            this.eig_cd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.eig_cd.AutoDefaultMode = false;
            this.eig_cd.AutoForwardMode = false;
            this.eig_cd.BackColorKeepFlg = false;
            this.eig_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_cd.ByteMode = false;
            this.eig_cd.ChildObject = null;
            this.eig_cd.ChildValue = "";
            this.eig_cd.CodeFieldsMap = null;
            this.eig_cd.CodeHintMode = false;
            this.eig_cd.CodeKbn = "79";
            this.eig_cd.CustomInputCheck = false;
            this.eig_cd.DefaultValue = "";
            this.eig_cd.EnterKeyFlg = false;
            this.eig_cd.EnterValidateMode = false;
            this.eig_cd.ExceptChanged = false;
            this.eig_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_cd.GroupId = "eig";
            this.eig_cd.ImeManualMode = false;
            this.eig_cd.IsDynamic = false;
            this.eig_cd.KeepBackColor = 0;
            this.eig_cd.Location = new System.Drawing.Point(1050, 30);
            this.eig_cd.LockReadOnlyMode = true;
            this.eig_cd.MaxValue = 2147483647;
            this.eig_cd.MinValue = -2147483648;
            this.eig_cd.Name = "eig_cd";
            this.eig_cd.NameObject = this.eig_nm;
            this.eig_cd.ParentCode = null;
            this.eig_cd.ParentConnectMode = false;
            this.eig_cd.Prefix = "";
            this.eig_cd.SearchId = "";
            this.eig_cd.SearchMode = true;
            this.eig_cd.Size = new System.Drawing.Size(15, 22);
            this.eig_cd.StaticMode = false;
            this.eig_cd.TabIndex = 10406;
            this.eig_cd.Text = "999";
            this.eig_cd.TextKind = ControlUtil.TextKinds.Code;
            this.eig_cd.ToUpper = false;
            this.eig_cd.Value = "999";
            this.eig_cd.Visible = false;
            // 
            // eig_nm
            // 
            this.eig_nm.AlignManualMode = false;
            this.eig_nm.AlwaysValidateMode = false;
            this.eig_nm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.eig_nm.AutoDefaultMode = false;
            this.eig_nm.AutoForwardMode = false;
            this.eig_nm.BackColorKeepFlg = false;
            this.eig_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.eig_nm.ByteMode = false;
            this.eig_nm.ChildObject = null;
            this.eig_nm.ChildValue = "";
            this.eig_nm.CodeFieldsMap = null;
            this.eig_nm.CodeHintMode = false;
            this.eig_nm.CodeKbn = "";
            this.eig_nm.CustomInputCheck = false;
            this.eig_nm.DefaultValue = "";
            this.eig_nm.EnterKeyFlg = false;
            this.eig_nm.EnterValidateMode = false;
            this.eig_nm.ExceptChanged = false;
            this.eig_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.eig_nm.GroupId = "eig";
            this.eig_nm.ImeManualMode = false;
            this.eig_nm.IsDynamic = false;
            this.eig_nm.KeepBackColor = 0;
            this.eig_nm.Location = new System.Drawing.Point(1095, 30);
            this.eig_nm.LockReadOnlyMode = false;
            this.eig_nm.MaxLength = 2147483647;
            this.eig_nm.MaxValue = 2147483647;
            this.eig_nm.MinValue = -2147483648;
            this.eig_nm.Name = "eig_nm";
            this.eig_nm.NameObject = null;
            this.eig_nm.ParentCode = null;
            this.eig_nm.ParentConnectMode = false;
            this.eig_nm.Prefix = "";
            this.eig_nm.ReadOnly = true;
            this.eig_nm.SearchId = "";
            this.eig_nm.SearchMode = true;
            this.eig_nm.Size = new System.Drawing.Size(85, 22);
            this.eig_nm.StaticMode = false;
            this.eig_nm.TabIndex = 10408;
            this.eig_nm.TabStop = false;
            this.eig_nm.Text = "あああああ";
            this.eig_nm.TextKind = ControlUtil.TextKinds.Normal;
            this.eig_nm.ToUpper = false;
            this.eig_nm.Value = "あああああ";
            this.eig_nm.Visible = false;
            // 
            // baseLabel45
            // 
            this.baseLabel45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.baseLabel45.AutoSize = true;
            this.baseLabel45.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel45.GroupId = "eig";
            this.baseLabel45.IsDynamic = false;
            this.baseLabel45.Location = new System.Drawing.Point(995, 35);
            this.baseLabel45.MaxLength = 2147483647;
            this.baseLabel45.Name = "baseLabel45";
            this.baseLabel45.Prefix = "";
            this.baseLabel45.Size = new System.Drawing.Size(55, 15);
            this.baseLabel45.TabIndex = 10407;
            this.baseLabel45.Text = "営業所";
            this.baseLabel45.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel45.Value = "営業所";
            this.baseLabel45.Visible = false;
            // 
            // codeListButton8
            // 
            this.codeListButton8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.codeListButton8.CodeKbn = "";
            this.codeListButton8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton8.GroupId = "eig";
            this.codeListButton8.LinkObject = this.eig_cd;
            this.codeListButton8.Location = new System.Drawing.Point(1065, 30);
            this.codeListButton8.Name = "codeListButton8";
            this.codeListButton8.ParentCode = null;
            this.codeListButton8.Size = new System.Drawing.Size(30, 22);
            this.codeListButton8.TabIndex = 10409;
            this.codeListButton8.TabStop = false;
            this.codeListButton8.Text = "▼";
            this.codeListButton8.UseVisualStyleBackColor = true;
            this.codeListButton8.Visible = false;
            // 
            // mtok_eig_cd
            // 
            this.mtok_eig_cd.AlignManualMode = false;
            this.mtok_eig_cd.AlwaysValidateMode = false;
            this.mtok_eig_cd.AutoDefaultMode = false;
            this.mtok_eig_cd.AutoForwardMode = false;
            this.mtok_eig_cd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mtok_eig_cd.BackColorKeepFlg = true;
            this.mtok_eig_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mtok_eig_cd.ByteMode = false;
            this.mtok_eig_cd.ChildObject = null;
            this.mtok_eig_cd.ChildValue = "";
            this.mtok_eig_cd.CodeFieldsMap = null;
            this.mtok_eig_cd.CodeHintMode = false;
            this.mtok_eig_cd.CodeKbn = "";
            this.mtok_eig_cd.CustomInputCheck = false;
            this.mtok_eig_cd.DefaultValue = "";
            this.mtok_eig_cd.EnterKeyFlg = false;
            this.mtok_eig_cd.EnterValidateMode = false;
            this.mtok_eig_cd.ExceptChanged = false;
            this.mtok_eig_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.mtok_eig_cd.GroupId = "uriage";
            this.mtok_eig_cd.ImeManualMode = false;
            this.mtok_eig_cd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.mtok_eig_cd.IsDynamic = false;
            this.mtok_eig_cd.KeepBackColor = -1;
            this.mtok_eig_cd.Location = new System.Drawing.Point(550, 70);
            this.mtok_eig_cd.LockReadOnlyMode = true;
            this.mtok_eig_cd.MaxValue = 2147483647;
            this.mtok_eig_cd.MinValue = -2147483648;
            this.mtok_eig_cd.Name = "mtok_eig_cd";
            this.mtok_eig_cd.NameObject = null;
            this.mtok_eig_cd.ParentCode = null;
            this.mtok_eig_cd.ParentConnectMode = false;
            this.mtok_eig_cd.Prefix = "";
            this.mtok_eig_cd.ReadOnly = true;
            this.mtok_eig_cd.SearchId = "";
            this.mtok_eig_cd.SearchMode = true;
            this.mtok_eig_cd.Size = new System.Drawing.Size(15, 22);
            this.mtok_eig_cd.StaticMode = false;
            this.mtok_eig_cd.TabIndex = 10410;
            this.mtok_eig_cd.TabStop = false;
            this.mtok_eig_cd.TextKind = ControlUtil.TextKinds.Normal;
            this.mtok_eig_cd.ToUpper = false;
            this.mtok_eig_cd.Value = "";
            this.mtok_eig_cd.Visible = false;
            // 
            // btnSF07
            // 
            this.btnSF07.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSF07.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF07.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnSF07.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSF07.GroupId = "ckbn";
            this.btnSF07.Location = new System.Drawing.Point(364, 247);
            this.btnSF07.Name = "btnSF07";
            this.btnSF07.NoCheckFlg = false;
            this.btnSF07.Size = new System.Drawing.Size(80, 25);
            this.btnSF07.TabIndex = 10411;
            this.btnSF07.TabStop = false;
            this.btnSF07.Text = "SF7:行複写";
            this.btnSF07.UseVisualStyleBackColor = false;
            this.btnSF07.Visible = false;
            this.btnSF07.Click += new System.EventHandler(this.btnSF07_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(5, 95);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.grdList_kbn);
            this.splitContainer1.Panel1.Controls.Add(this.btnSF07);
            this.splitContainer1.Panel1.Controls.Add(this.total_gaku);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.pnl_kake);
            this.splitContainer1.Panel2.Controls.Add(this.pnl_tsudo);
            this.splitContainer1.Size = new System.Drawing.Size(1175, 270);
            this.splitContainer1.SplitterDistance = 445;
            this.splitContainer1.TabIndex = 45;
            this.splitContainer1.TabStop = false;
            this.splitContainer1.Tag = "445";
            // 
            // pnl_sousai
            // 
            this.pnl_sousai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_sousai.Controls.Add(this.sousai_flg);
            this.pnl_sousai.Controls.Add(this.baseLabel25);
            this.pnl_sousai.Controls.Add(this.sir_nm);
            this.pnl_sousai.Controls.Add(this.sir_cd);
            this.pnl_sousai.Location = new System.Drawing.Point(575, 40);
            this.pnl_sousai.Name = "pnl_sousai";
            this.pnl_sousai.Size = new System.Drawing.Size(415, 55);
            this.pnl_sousai.TabIndex = 10413;
            this.pnl_sousai.Visible = false;
            // 
            // sousai_flg
            // 
            this.sousai_flg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sousai_flg.AutoSize = true;
            this.sousai_flg.BackColorKeepFlg = false;
            this.sousai_flg.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sousai_flg.GroupId = "uri-via";
            this.sousai_flg.KeepBackColor = 0;
            this.sousai_flg.Location = new System.Drawing.Point(286, 30);
            this.sousai_flg.Name = "sousai_flg";
            this.sousai_flg.Size = new System.Drawing.Size(122, 19);
            this.sousai_flg.TabIndex = 10448;
            this.sousai_flg.TabStop = false;
            this.sousai_flg.Text = "相殺処理する";
            this.sousai_flg.UseVisualStyleBackColor = false;
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(5, 10);
            this.baseLabel25.MaxLength = 2147483647;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(55, 15);
            this.baseLabel25.TabIndex = 10300;
            this.baseLabel25.Text = "仕入先";
            this.baseLabel25.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel25.Value = "仕入先";
            // 
            // sir_nm
            // 
            this.sir_nm.AlignManualMode = false;
            this.sir_nm.AlwaysValidateMode = false;
            this.sir_nm.AutoDefaultMode = false;
            this.sir_nm.AutoForwardMode = false;
            this.sir_nm.BackColorKeepFlg = false;
            this.sir_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_nm.ByteMode = false;
            this.sir_nm.ChildObject = null;
            this.sir_nm.ChildValue = "";
            this.sir_nm.CodeFieldsMap = null;
            this.sir_nm.CodeHintMode = false;
            this.sir_nm.CodeKbn = "";
            this.sir_nm.CustomInputCheck = false;
            this.sir_nm.DefaultValue = "";
            this.sir_nm.EnterKeyFlg = false;
            this.sir_nm.EnterValidateMode = false;
            this.sir_nm.ExceptChanged = false;
            this.sir_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_nm.GroupId = "";
            this.sir_nm.ImeManualMode = true;
            this.sir_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.sir_nm.IsDynamic = false;
            this.sir_nm.KeepBackColor = 0;
            this.sir_nm.Location = new System.Drawing.Point(115, 5);
            this.sir_nm.LockReadOnlyMode = true;
            this.sir_nm.MaxValue = 2147483647;
            this.sir_nm.MinValue = -2147483648;
            this.sir_nm.Name = "sir_nm";
            this.sir_nm.NameObject = null;
            this.sir_nm.ParentCode = null;
            this.sir_nm.ParentConnectMode = false;
            this.sir_nm.Prefix = "";
            this.sir_nm.ReadOnly = true;
            this.sir_nm.SearchId = "tok_cd";
            this.sir_nm.SearchMode = true;
            this.sir_nm.Size = new System.Drawing.Size(295, 22);
            this.sir_nm.StaticMode = false;
            this.sir_nm.TabIndex = 10298;
            this.sir_nm.TabStop = false;
            this.sir_nm.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.sir_nm.ToUpper = false;
            this.sir_nm.Value = "";
            // 
            // sir_cd
            // 
            this.sir_cd.AlignManualMode = false;
            this.sir_cd.AlwaysValidateMode = false;
            this.sir_cd.AutoDefaultMode = false;
            this.sir_cd.AutoForwardMode = false;
            this.sir_cd.BackColorKeepFlg = false;
            this.sir_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sir_cd.ByteMode = false;
            this.sir_cd.ChildObject = null;
            this.sir_cd.ChildValue = "";
            this.sir_cd.CodeFieldsMap = null;
            this.sir_cd.CodeHintMode = false;
            this.sir_cd.CodeKbn = "";
            this.sir_cd.CustomInputCheck = false;
            this.sir_cd.DefaultValue = "";
            this.sir_cd.EnterKeyFlg = false;
            this.sir_cd.EnterValidateMode = false;
            this.sir_cd.ExceptChanged = false;
            this.sir_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sir_cd.GroupId = "";
            this.sir_cd.ImeManualMode = false;
            this.sir_cd.IsDynamic = false;
            this.sir_cd.KeepBackColor = 0;
            this.sir_cd.Location = new System.Drawing.Point(60, 5);
            this.sir_cd.LockReadOnlyMode = true;
            this.sir_cd.MaxValue = 2147483647;
            this.sir_cd.MinValue = -2147483648;
            this.sir_cd.Name = "sir_cd";
            this.sir_cd.NameObject = null;
            this.sir_cd.ParentCode = null;
            this.sir_cd.ParentConnectMode = false;
            this.sir_cd.Prefix = "";
            this.sir_cd.ReadOnly = true;
            this.sir_cd.SearchId = "tok_cd";
            this.sir_cd.SearchMode = true;
            this.sir_cd.Size = new System.Drawing.Size(55, 22);
            this.sir_cd.StaticMode = false;
            this.sir_cd.TabIndex = 41;
            this.sir_cd.TextKind = ControlUtil.TextKinds.Code;
            this.sir_cd.ToUpper = false;
            this.sir_cd.Value = "";
            // 
            // input_ymd
            // 
            this.input_ymd.AlignManualMode = false;
            this.input_ymd.AlwaysValidateMode = false;
            this.input_ymd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.input_ymd.AutoDefaultMode = false;
            this.input_ymd.AutoForwardMode = false;
            this.input_ymd.BackColorKeepFlg = true;
            this.input_ymd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.input_ymd.ByteMode = false;
            this.input_ymd.ChildObject = null;
            this.input_ymd.ChildValue = "";
            this.input_ymd.CodeFieldsMap = null;
            this.input_ymd.CodeHintMode = false;
            this.input_ymd.CodeKbn = "";
            this.input_ymd.CustomInputCheck = false;
            this.input_ymd.DefaultValue = "";
            this.input_ymd.EnterKeyFlg = false;
            this.input_ymd.EnterValidateMode = false;
            this.input_ymd.ExceptChanged = false;
            this.input_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.input_ymd.GroupId = "uriage";
            this.input_ymd.ImeManualMode = false;
            this.input_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.input_ymd.IsDynamic = false;
            this.input_ymd.KeepBackColor = -1;
            this.input_ymd.Location = new System.Drawing.Point(870, 5);
            this.input_ymd.LockReadOnlyMode = true;
            this.input_ymd.MaxValue = 2147483647;
            this.input_ymd.MinValue = -2147483648;
            this.input_ymd.Name = "input_ymd";
            this.input_ymd.NameObject = null;
            this.input_ymd.ParentCode = null;
            this.input_ymd.ParentConnectMode = false;
            this.input_ymd.Prefix = "";
            this.input_ymd.SearchId = "";
            this.input_ymd.SearchMode = true;
            this.input_ymd.Size = new System.Drawing.Size(90, 22);
            this.input_ymd.StaticMode = false;
            this.input_ymd.TabIndex = 190;
            this.input_ymd.TextKind = ControlUtil.TextKinds.Date;
            this.input_ymd.ToUpper = false;
            this.input_ymd.Value = "";
            // 
            // cbtn_input_ymd
            // 
            this.cbtn_input_ymd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbtn_input_ymd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.cbtn_input_ymd.GroupId = "";
            this.cbtn_input_ymd.LinkControl = this.input_ymd;
            this.cbtn_input_ymd.LinkObject = null;
            this.cbtn_input_ymd.Location = new System.Drawing.Point(960, 5);
            this.cbtn_input_ymd.Name = "cbtn_input_ymd";
            this.cbtn_input_ymd.Size = new System.Drawing.Size(28, 23);
            this.cbtn_input_ymd.TabIndex = 10416;
            this.cbtn_input_ymd.TabStop = false;
            this.cbtn_input_ymd.Text = "▼";
            this.cbtn_input_ymd.UseVisualStyleBackColor = false;
            // 
            // lbl_input_ymd
            // 
            this.lbl_input_ymd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_input_ymd.AutoSize = true;
            this.lbl_input_ymd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_input_ymd.GroupId = "";
            this.lbl_input_ymd.IsDynamic = false;
            this.lbl_input_ymd.Location = new System.Drawing.Point(815, 8);
            this.lbl_input_ymd.MaxLength = 2147483647;
            this.lbl_input_ymd.Name = "lbl_input_ymd";
            this.lbl_input_ymd.Prefix = "";
            this.lbl_input_ymd.Size = new System.Drawing.Size(55, 15);
            this.lbl_input_ymd.TabIndex = 10415;
            this.lbl_input_ymd.Text = "入力日";
            this.lbl_input_ymd.TextKind = ControlUtil.TextKinds.Normal;
            this.lbl_input_ymd.Value = "入力日";
            // 
            // btnTokLink
            // 
            this.btnTokLink.AutoSize = true;
            this.btnTokLink.BackColor = System.Drawing.Color.Blue;
            this.btnTokLink.Font = new System.Drawing.Font("ＭＳ 明朝", 12F, System.Drawing.FontStyle.Bold);
            this.btnTokLink.ForeColor = System.Drawing.Color.White;
            this.btnTokLink.GroupId = "";
            this.btnTokLink.Location = new System.Drawing.Point(0, 70);
            this.btnTokLink.Name = "btnTokLink";
            this.btnTokLink.NoCheckFlg = false;
            this.btnTokLink.Size = new System.Drawing.Size(27, 26);
            this.btnTokLink.TabIndex = 10417;
            this.btnTokLink.TabStop = false;
            this.btnTokLink.Text = "i";
            this.btnTokLink.UseVisualStyleBackColor = false;
            this.btnTokLink.Click += new System.EventHandler(this.btnTokLink_Click);
            // 
            // BASV0232
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 526);
            this.Controls.Add(this.btnTokLink);
            this.Controls.Add(this.input_ymd);
            this.Controls.Add(this.cbtn_input_ymd);
            this.Controls.Add(this.lbl_input_ymd);
            this.Controls.Add(this.pnl_sousai);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.mtok_eig_cd);
            this.Controls.Add(this.eig_cd);
            this.Controls.Add(this.baseLabel45);
            this.Controls.Add(this.eig_nm);
            this.Controls.Add(this.codeListButton8);
            this.Controls.Add(this.baseLabel15);
            this.Controls.Add(this.nyukin_kbn_nm);
            this.Controls.Add(this.baseLabel6);
            this.Controls.Add(this.nyukin_kbn);
            this.Controls.Add(this.tesuryo);
            this.Controls.Add(this.btn_mst_kbn);
            this.Controls.Add(this.seikyu_ymd);
            this.Controls.Add(this.baseLabel18);
            this.Controls.Add(this.baseLabel13);
            this.Controls.Add(this.keshi_seikyu_ymd);
            this.Controls.Add(this.calendarButton3);
            this.Controls.Add(this.baseLabel11);
            this.Controls.Add(this.seikyu_flg);
            this.Controls.Add(this.btn_search_jucyu_no);
            this.Controls.Add(this.nyukin_term_id_btn);
            this.Controls.Add(this.nyukin_term_id_nm);
            this.Controls.Add(this.nyukin_term_id);
            this.Controls.Add(this.baseLabel14);
            this.Controls.Add(this.baseLabel10);
            this.Controls.Add(this.cyosei_gaku);
            this.Controls.Add(this.tegata_no);
            this.Controls.Add(this.baseLabel9);
            this.Controls.Add(this.tegata_ymd);
            this.Controls.Add(this.tegata_ymd_label);
            this.Controls.Add(this.calendarButton1);
            this.Controls.Add(this.tan_cd);
            this.Controls.Add(this.baseLabel29);
            this.Controls.Add(this.codeListButton2);
            this.Controls.Add(this.furikikan_nm);
            this.Controls.Add(this.furikikan);
            this.Controls.Add(this.baseLabel12);
            this.Controls.Add(this.searchButton2);
            this.Controls.Add(this.btn_search_uri_no);
            this.Controls.Add(this.uri_no);
            this.Controls.Add(this.baseLabel16);
            this.Controls.Add(this.baseLabel21);
            this.Controls.Add(this.biko);
            this.Controls.Add(this.nyukin_ymd);
            this.Controls.Add(this.baseLabel17);
            this.Controls.Add(this.calendarButton2);
            this.Controls.Add(this.btn_tok_cd);
            this.Controls.Add(this.tok_cd_label);
            this.Controls.Add(this.tok_cd);
            this.Controls.Add(this.tok_nm);
            this.Controls.Add(this.baseLabel7);
            this.Controls.Add(this.last_den_no);
            this.Controls.Add(this.nyukin_no);
            this.Controls.Add(this.baseLabel19);
            this.Controls.Add(this.nyukin_gaku);
            this.Name = "BASV0232";
            this.Text = "入金処理";
            this.Dispatch += new torrelio.BaseForm.DispatchEventHandler(this.BASV0232_Dispatch);
            this.Controls.SetChildIndex(this.nyukin_gaku, 0);
            this.Controls.SetChildIndex(this.baseLabel19, 0);
            this.Controls.SetChildIndex(this.nyukin_no, 0);
            this.Controls.SetChildIndex(this.last_den_no, 0);
            this.Controls.SetChildIndex(this.baseLabel7, 0);
            this.Controls.SetChildIndex(this.tok_nm, 0);
            this.Controls.SetChildIndex(this.tok_cd, 0);
            this.Controls.SetChildIndex(this.tok_cd_label, 0);
            this.Controls.SetChildIndex(this.btn_tok_cd, 0);
            this.Controls.SetChildIndex(this.calendarButton2, 0);
            this.Controls.SetChildIndex(this.baseLabel17, 0);
            this.Controls.SetChildIndex(this.nyukin_ymd, 0);
            this.Controls.SetChildIndex(this.biko, 0);
            this.Controls.SetChildIndex(this.baseLabel21, 0);
            this.Controls.SetChildIndex(this.baseLabel16, 0);
            this.Controls.SetChildIndex(this.uri_no, 0);
            this.Controls.SetChildIndex(this.btn_search_uri_no, 0);
            this.Controls.SetChildIndex(this.searchButton2, 0);
            this.Controls.SetChildIndex(this.baseLabel12, 0);
            this.Controls.SetChildIndex(this.furikikan, 0);
            this.Controls.SetChildIndex(this.furikikan_nm, 0);
            this.Controls.SetChildIndex(this.codeListButton2, 0);
            this.Controls.SetChildIndex(this.baseLabel29, 0);
            this.Controls.SetChildIndex(this.tan_cd, 0);
            this.Controls.SetChildIndex(this.calendarButton1, 0);
            this.Controls.SetChildIndex(this.tegata_ymd_label, 0);
            this.Controls.SetChildIndex(this.tegata_ymd, 0);
            this.Controls.SetChildIndex(this.baseLabel9, 0);
            this.Controls.SetChildIndex(this.tegata_no, 0);
            this.Controls.SetChildIndex(this.cyosei_gaku, 0);
            this.Controls.SetChildIndex(this.baseLabel10, 0);
            this.Controls.SetChildIndex(this.baseLabel14, 0);
            this.Controls.SetChildIndex(this.nyukin_term_id, 0);
            this.Controls.SetChildIndex(this.nyukin_term_id_nm, 0);
            this.Controls.SetChildIndex(this.nyukin_term_id_btn, 0);
            this.Controls.SetChildIndex(this.btn_search_jucyu_no, 0);
            this.Controls.SetChildIndex(this.seikyu_flg, 0);
            this.Controls.SetChildIndex(this.baseLabel11, 0);
            this.Controls.SetChildIndex(this.calendarButton3, 0);
            this.Controls.SetChildIndex(this.keshi_seikyu_ymd, 0);
            this.Controls.SetChildIndex(this.baseLabel13, 0);
            this.Controls.SetChildIndex(this.baseLabel18, 0);
            this.Controls.SetChildIndex(this.seikyu_ymd, 0);
            this.Controls.SetChildIndex(this.btn_mst_kbn, 0);
            this.Controls.SetChildIndex(this.tesuryo, 0);
            this.Controls.SetChildIndex(this.nyukin_kbn, 0);
            this.Controls.SetChildIndex(this.baseLabel6, 0);
            this.Controls.SetChildIndex(this.nyukin_kbn_nm, 0);
            this.Controls.SetChildIndex(this.baseLabel15, 0);
            this.Controls.SetChildIndex(this.codeListButton8, 0);
            this.Controls.SetChildIndex(this.eig_nm, 0);
            this.Controls.SetChildIndex(this.baseLabel45, 0);
            this.Controls.SetChildIndex(this.eig_cd, 0);
            this.Controls.SetChildIndex(this.mtok_eig_cd, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.Controls.SetChildIndex(this.mode_disp, 0);
            this.Controls.SetChildIndex(this.btnUpdate, 0);
            this.Controls.SetChildIndex(this.btnCreate, 0);
            this.Controls.SetChildIndex(this.btnCopy, 0);
            this.Controls.SetChildIndex(this.pnlfooter, 0);
            this.Controls.SetChildIndex(this.pnl_sousai, 0);
            this.Controls.SetChildIndex(this.lbl_input_ymd, 0);
            this.Controls.SetChildIndex(this.cbtn_input_ymd, 0);
            this.Controls.SetChildIndex(this.input_ymd, 0);
            this.Controls.SetChildIndex(this.btnTokLink, 0);
            this.pnlfooter.ResumeLayout(false);
            this.pnlfooter.PerformLayout();
            this.pnl_otherList.ResumeLayout(false);
            this.pnl_otherList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_den)).EndInit();
            this.pnl_kake.ResumeLayout(false);
            this.pnl_kake.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_keshi)).EndInit();
            this.pnl_tsudo.ResumeLayout(false);
            this.pnl_tsudo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_kbn)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.pnl_sousai.ResumeLayout(false);
            this.pnl_sousai.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
