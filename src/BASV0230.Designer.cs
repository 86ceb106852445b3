using torrelioCommon;
using torrelioLib;

namespace torrelio
{
    partial class BASV0230
    {
        private BaseTextBox nyukin_gaku;
        private BaseLabel baseLabel4;
        private CodeListButton btn_mst_kbn;
        private BaseTextBox nyukin_kbn;
        private BaseTextBox nyukin_kbn_nm;
        private BaseLabel baseLabel6;
        private BaseLabel baseLabel7;
        private BaseTextBox last_den_no;
        private BaseTextBox nyukin_no;
        private BaseLabel baseLabel19;
        private BaseTextBox nyukin_ymd;
        private BaseLabel baseLabel17;
        private CalendarButton calendarButton2;
        private SearchButton btn_tok_cd;
        private BaseTextBox tok_cd;
        private BaseLabel baseLabel27;
        private BaseTextBox tok_nm;
        private BaseLabel baseLabel13;
        private BaseTextBox tesuryo;
        private BaseLabel baseLabel14;
        private BaseTextBox cyosei_gaku;
        private BaseLabel baseLabel15;
        private BaseTextBox total_gaku;
        private BaseLabel baseLabel21;
        private MultilineText biko;
        private BaseTextBox uri_no;
        private BaseLabel baseLabel16;
        private BaseTextBox seikyu_ymd;
        private BaseLabel baseLabel18;
        private BaseTextBox seikyu_gaku;
        private BaseLabel baseLabel1;
        private BaseTextBox seikyu_flg;
        private SearchButton btn_search_uri_no;
        private SearchButton searchButton2;
        private CodeListButton codeListButton2;
        private BaseTextBox furikikan;
        private BaseTextBox furikikan_nm;
        private BaseLabel baseLabel12;
        private BaseComboBox tan_cd;
        private BaseLabel baseLabel29;
        private BaseLabel baseLabel2;
        private BaseTextBox keshi_gaku;
        private BaseLabel baseLabel3;
        private BaseTextBox seikyu_zan;
        protected BaseGrid grdList_den;
        private System.Windows.Forms.DataGridViewTextBoxColumn ddoutou_kbn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dkbn_naiyo;
        private System.Windows.Forms.Panel pnl_otherList;
        private BaseLabel baseLabel5;
        private BaseTextBox tegata_ymd;
        private BaseLabel baseLabel8;
        private CalendarButton calendarButton1;
        private BaseTextBox tegata_no;
        private BaseLabel baseLabel9;
        private CodeListButton nyukin_term_id_btn;
        private BaseTextBox nyukin_term_id;
        private BaseTextBox nyukin_term_id_nm;
        private BaseLabel baseLabel10;
        private BaseButton btnF02;
        private BaseTextBox han_name;
        private BaseTextBox keshi_seikyu_ymd;
        private BaseLabel baseLabel11;
        private CalendarButton calendarButton3;
        private SearchButton btn_search_jucyu_no;
        private BaseLabel baseLabel20;
        private BaseTextBox jucyu_gaku;
        private BaseLabel baseLabel22;
        private BaseTextBox uri_gaku;
        private BaseLabel baseLabel23;
        private BaseTextBox kon_uri_gaku;
        private BaseLabel baseLabel24;
        private BaseTextBox jucyu_zan;
        private BaseLabel baseLabel25;
        private BaseTextBox maeuke_gaku;
        private BaseLabel baseLabel26;
        private BaseTextBox urikake_zan;
        private BaseLabel baseLabel28;
        private BaseTextBox plus_jucyu_zan;
        private System.Windows.Forms.Panel panel1;
        private BaseLabel baseLabel30;
        private BaseTextBox urikakekin;
        private BaseLabel baseLabel31;
        private BaseTextBox maeukekin;
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.nyukin_gaku = new BaseTextBox();
            this.baseLabel4 = new BaseLabel();
            this.btn_mst_kbn = new CodeListButton();
            this.nyukin_kbn = new BaseTextBox();
            this.nyukin_kbn_nm = new BaseTextBox();
            this.baseLabel6 = new BaseLabel();
            this.baseLabel7 = new BaseLabel();
            this.last_den_no = new BaseTextBox();
            this.nyukin_no = new BaseTextBox();
            this.baseLabel19 = new BaseLabel();
            this.nyukin_ymd = new BaseTextBox();
            this.baseLabel17 = new BaseLabel();
            this.calendarButton2 = new CalendarButton();
            this.btn_tok_cd = new SearchButton();
            this.tok_cd = new BaseTextBox();
            this.baseLabel27 = new BaseLabel();
            this.tok_nm = new BaseTextBox();
            this.baseLabel13 = new BaseLabel();
            this.tesuryo = new BaseTextBox();
            this.baseLabel14 = new BaseLabel();
            this.cyosei_gaku = new BaseTextBox();
            this.baseLabel15 = new BaseLabel();
            this.total_gaku = new BaseTextBox();
            this.baseLabel21 = new BaseLabel();
            this.biko = new MultilineText();
            this.uri_no = new BaseTextBox();
            this.baseLabel16 = new BaseLabel();
            this.seikyu_ymd = new BaseTextBox();
            this.baseLabel18 = new BaseLabel();
            this.seikyu_gaku = new BaseTextBox();
            this.baseLabel1 = new BaseLabel();
            this.seikyu_flg = new BaseTextBox();
            this.btn_search_uri_no = new SearchButton();
            this.searchButton2 = new SearchButton();
            this.codeListButton2 = new CodeListButton();
            this.furikikan = new BaseTextBox();
            this.furikikan_nm = new BaseTextBox();
            this.baseLabel12 = new BaseLabel();
            this.tan_cd = new BaseComboBox();
            this.baseLabel29 = new BaseLabel();
            this.baseLabel2 = new BaseLabel();
            this.keshi_gaku = new BaseTextBox();
            this.baseLabel3 = new BaseLabel();
            this.seikyu_zan = new BaseTextBox();
            this.grdList_den = new BaseGrid();
            this.ddoutou_kbn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dkbn_naiyo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnl_otherList = new System.Windows.Forms.Panel();
            this.baseLabel5 = new BaseLabel();
            this.tegata_ymd = new BaseTextBox();
            this.baseLabel8 = new BaseLabel();
            this.calendarButton1 = new CalendarButton();
            this.tegata_no = new BaseTextBox();
            this.baseLabel9 = new BaseLabel();
            this.nyukin_term_id_btn = new CodeListButton();
            this.nyukin_term_id = new BaseTextBox();
            this.nyukin_term_id_nm = new BaseTextBox();
            this.baseLabel10 = new BaseLabel();
            this.btnF02 = new BaseButton();
            this.han_name = new BaseTextBox();
            this.keshi_seikyu_ymd = new BaseTextBox();
            this.baseLabel11 = new BaseLabel();
            this.calendarButton3 = new CalendarButton();
            this.btn_search_jucyu_no = new SearchButton();
            this.baseLabel20 = new BaseLabel();
            this.jucyu_gaku = new BaseTextBox();
            this.baseLabel22 = new BaseLabel();
            this.uri_gaku = new BaseTextBox();
            this.baseLabel23 = new BaseLabel();
            this.kon_uri_gaku = new BaseTextBox();
            this.baseLabel24 = new BaseLabel();
            this.jucyu_zan = new BaseTextBox();
            this.baseLabel25 = new BaseLabel();
            this.maeuke_gaku = new BaseTextBox();
            this.baseLabel26 = new BaseLabel();
            this.urikake_zan = new BaseTextBox();
            this.baseLabel28 = new BaseLabel();
            this.plus_jucyu_zan = new BaseTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.baseLabel30 = new BaseLabel();
            this.urikakekin = new BaseTextBox();
            this.baseLabel31 = new BaseLabel();
            this.maeukekin = new BaseTextBox();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_den)).BeginInit();
            this.pnl_otherList.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnF02);
            this.pnlfooter.Controls.Add(this.han_name);
            this.pnlfooter.Location = new System.Drawing.Point(-2, 454);
            this.pnlfooter.Size = new System.Drawing.Size(889, 40);
            this.pnlfooter.Controls.SetChildIndex(this.han_name, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF02, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF09, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF12, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF01, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnSF10, 0);
            this.pnlfooter.Controls.SetChildIndex(this.btnF03, 0);
            // 
            // btnCopy
            // 
            this.btnCopy.Visible = false;
            // 
            // btnF03
            // 
            this.btnF03.Location = new System.Drawing.Point(216, 3);
            this.btnF03.TabIndex = 914;
            // 
            // btnSF10
            // 
            this.btnSF10.Location = new System.Drawing.Point(555, 3);
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(430, 3);
            // 
            // btnF01
            // 
            this.btnF01.TabIndex = 910;
            // 
            // btnF12
            // 
            this.btnF12.Location = new System.Drawing.Point(781, 3);
            // 
            // btnF09
            // 
            this.btnF09.Location = new System.Drawing.Point(330, 3);
            // 
            // nyukin_gaku
            // 
            this.nyukin_gaku.AlignManualMode = false;
            this.nyukin_gaku.AlwaysValidateMode = false;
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
            this.nyukin_gaku.Location = new System.Drawing.Point(85, 205);
            this.nyukin_gaku.LockReadOnlyMode = true;
            this.nyukin_gaku.MaxLength = 10;
            this.nyukin_gaku.MaxValue = int.MaxValue;
            this.nyukin_gaku.MinValue = int.MinValue;
            this.nyukin_gaku.Name = "nyukin_gaku";
            this.nyukin_gaku.NameObject = null;
            this.nyukin_gaku.ParentCode = null;
            this.nyukin_gaku.ParentConnectMode = false;
            this.nyukin_gaku.Prefix = "";
            this.nyukin_gaku.SearchId = "";
            this.nyukin_gaku.SearchMode = true;
            this.nyukin_gaku.Size = new System.Drawing.Size(100, 22);
            this.nyukin_gaku.StaticMode = false;
            this.nyukin_gaku.TabIndex = 60;
            this.nyukin_gaku.Text = "1,234";
            this.nyukin_gaku.TextKind = ControlUtil.TextKinds.Money;
            this.nyukin_gaku.ToUpper = false;
            this.nyukin_gaku.Value = "1234";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(10, 209);
            this.baseLabel4.MaxLength = int.MaxValue;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(71, 15);
            this.baseLabel4.TabIndex = 10253;
            this.baseLabel4.Text = "入 金 額";
            this.baseLabel4.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel4.Value = "入 金 額";
            // 
            // btn_mst_kbn
            // 
            this.btn_mst_kbn.CodeKbn = "";
            this.btn_mst_kbn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_mst_kbn.GroupId = "";
            this.btn_mst_kbn.LinkObject = this.nyukin_kbn;
            this.btn_mst_kbn.Location = new System.Drawing.Point(110, 180);
            this.btn_mst_kbn.Name = "btn_mst_kbn";
            this.btn_mst_kbn.ParentCode = null;
            this.btn_mst_kbn.Size = new System.Drawing.Size(30, 22);
            this.btn_mst_kbn.TabIndex = 10264;
            this.btn_mst_kbn.TabStop = false;
            this.btn_mst_kbn.Text = "▼";
            this.btn_mst_kbn.UseVisualStyleBackColor = true;
            // 
            // nyukin_kbn
            // 
            this.nyukin_kbn.AlignManualMode = false;
            this.nyukin_kbn.AlwaysValidateMode = false;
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
            this.nyukin_kbn.Location = new System.Drawing.Point(85, 180);
            this.nyukin_kbn.LockReadOnlyMode = true;
            this.nyukin_kbn.MaxValue = int.MaxValue;
            this.nyukin_kbn.MinValue = int.MinValue;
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
            // 
            // nyukin_kbn_nm
            // 
            this.nyukin_kbn_nm.AlignManualMode = false;
            this.nyukin_kbn_nm.AlwaysValidateMode = false;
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
            this.nyukin_kbn_nm.Location = new System.Drawing.Point(140, 180);
            this.nyukin_kbn_nm.LockReadOnlyMode = false;
            this.nyukin_kbn_nm.MaxLength = int.MaxValue;
            this.nyukin_kbn_nm.MaxValue = int.MaxValue;
            this.nyukin_kbn_nm.MinValue = int.MinValue;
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
            // 
            // baseLabel6
            // 
            this.baseLabel6.AutoSize = true;
            this.baseLabel6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel6.GroupId = "";
            this.baseLabel6.IsDynamic = false;
            this.baseLabel6.Location = new System.Drawing.Point(10, 184);
            this.baseLabel6.MaxLength = int.MaxValue;
            this.baseLabel6.Name = "baseLabel6";
            this.baseLabel6.Prefix = "";
            this.baseLabel6.Size = new System.Drawing.Size(71, 15);
            this.baseLabel6.TabIndex = 10262;
            this.baseLabel6.Text = "入金区分";
            this.baseLabel6.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel6.Value = "入金区分";
            // 
            // baseLabel7
            // 
            this.baseLabel7.AutoSize = true;
            this.baseLabel7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel7.GroupId = "";
            this.baseLabel7.IsDynamic = false;
            this.baseLabel7.Location = new System.Drawing.Point(385, 9);
            this.baseLabel7.MaxLength = int.MaxValue;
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
            this.last_den_no.MaxValue = int.MaxValue;
            this.last_den_no.MinValue = int.MinValue;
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
            this.nyukin_no.MaxValue = int.MaxValue;
            this.nyukin_no.MinValue = int.MinValue;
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
            // baseLabel19
            // 
            this.baseLabel19.AutoSize = true;
            this.baseLabel19.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel19.GroupId = "";
            this.baseLabel19.IsDynamic = false;
            this.baseLabel19.Location = new System.Drawing.Point(210, 9);
            this.baseLabel19.MaxLength = int.MaxValue;
            this.baseLabel19.Name = "baseLabel19";
            this.baseLabel19.Prefix = "";
            this.baseLabel19.Size = new System.Drawing.Size(63, 15);
            this.baseLabel19.TabIndex = 10291;
            this.baseLabel19.Text = "入金No.";
            this.baseLabel19.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel19.Value = "入金No.";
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
            this.nyukin_ymd.MaxValue = int.MaxValue;
            this.nyukin_ymd.MinValue = int.MinValue;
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
            this.baseLabel17.Location = new System.Drawing.Point(10, 49);
            this.baseLabel17.MaxLength = int.MaxValue;
            this.baseLabel17.Name = "baseLabel17";
            this.baseLabel17.Prefix = "";
            this.baseLabel17.Size = new System.Drawing.Size(71, 15);
            this.baseLabel17.TabIndex = 10294;
            this.baseLabel17.Text = "処 理 日";
            this.baseLabel17.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel17.Value = "処 理 日";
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
            this.tok_cd.MaxValue = int.MaxValue;
            this.tok_cd.MinValue = int.MinValue;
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
            // baseLabel27
            // 
            this.baseLabel27.AutoSize = true;
            this.baseLabel27.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel27.GroupId = "";
            this.baseLabel27.IsDynamic = false;
            this.baseLabel27.Location = new System.Drawing.Point(10, 74);
            this.baseLabel27.MaxLength = int.MaxValue;
            this.baseLabel27.Name = "baseLabel27";
            this.baseLabel27.Prefix = "";
            this.baseLabel27.Size = new System.Drawing.Size(71, 15);
            this.baseLabel27.TabIndex = 10299;
            this.baseLabel27.Text = "得 意 先";
            this.baseLabel27.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel27.Value = "得 意 先";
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
            this.tok_nm.MaxValue = int.MaxValue;
            this.tok_nm.MinValue = int.MinValue;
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
            // baseLabel13
            // 
            this.baseLabel13.AutoSize = true;
            this.baseLabel13.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel13.GroupId = "";
            this.baseLabel13.IsDynamic = false;
            this.baseLabel13.Location = new System.Drawing.Point(10, 234);
            this.baseLabel13.MaxLength = int.MaxValue;
            this.baseLabel13.Name = "baseLabel13";
            this.baseLabel13.Prefix = "";
            this.baseLabel13.Size = new System.Drawing.Size(71, 15);
            this.baseLabel13.TabIndex = 10302;
            this.baseLabel13.Text = "手 数 料";
            this.baseLabel13.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel13.Value = "手 数 料";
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
            this.tesuryo.Location = new System.Drawing.Point(85, 230);
            this.tesuryo.LockReadOnlyMode = true;
            this.tesuryo.MaxLength = 10;
            this.tesuryo.MaxValue = int.MaxValue;
            this.tesuryo.MinValue = int.MinValue;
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
            // 
            // baseLabel14
            // 
            this.baseLabel14.AutoSize = true;
            this.baseLabel14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel14.GroupId = "";
            this.baseLabel14.IsDynamic = false;
            this.baseLabel14.Location = new System.Drawing.Point(10, 259);
            this.baseLabel14.MaxLength = int.MaxValue;
            this.baseLabel14.Name = "baseLabel14";
            this.baseLabel14.Prefix = "";
            this.baseLabel14.Size = new System.Drawing.Size(71, 15);
            this.baseLabel14.TabIndex = 10304;
            this.baseLabel14.Text = "調 整 額";
            this.baseLabel14.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel14.Value = "調 整 額";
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
            this.cyosei_gaku.Location = new System.Drawing.Point(85, 255);
            this.cyosei_gaku.LockReadOnlyMode = true;
            this.cyosei_gaku.MaxLength = 10;
            this.cyosei_gaku.MaxValue = int.MaxValue;
            this.cyosei_gaku.MinValue = int.MinValue;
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
            // 
            // baseLabel15
            // 
            this.baseLabel15.AutoSize = true;
            this.baseLabel15.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel15.GroupId = "";
            this.baseLabel15.IsDynamic = false;
            this.baseLabel15.Location = new System.Drawing.Point(10, 283);
            this.baseLabel15.MaxLength = int.MaxValue;
            this.baseLabel15.Name = "baseLabel15";
            this.baseLabel15.Prefix = "";
            this.baseLabel15.Size = new System.Drawing.Size(71, 15);
            this.baseLabel15.TabIndex = 10306;
            this.baseLabel15.Text = "合 計 額";
            this.baseLabel15.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel15.Value = "合 計 額";
            // 
            // total_gaku
            // 
            this.total_gaku.AlignManualMode = false;
            this.total_gaku.AlwaysValidateMode = false;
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
            this.total_gaku.Location = new System.Drawing.Point(85, 280);
            this.total_gaku.LockReadOnlyMode = true;
            this.total_gaku.MaxLength = 10;
            this.total_gaku.MaxValue = int.MaxValue;
            this.total_gaku.MinValue = int.MinValue;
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
            // baseLabel21
            // 
            this.baseLabel21.AutoSize = true;
            this.baseLabel21.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel21.GroupId = "";
            this.baseLabel21.IsDynamic = false;
            this.baseLabel21.Location = new System.Drawing.Point(10, 385);
            this.baseLabel21.MaxLength = int.MaxValue;
            this.baseLabel21.Name = "baseLabel21";
            this.baseLabel21.Prefix = "";
            this.baseLabel21.Size = new System.Drawing.Size(71, 15);
            this.baseLabel21.TabIndex = 10308;
            this.baseLabel21.Text = "備\u3000\u3000考";
            this.baseLabel21.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel21.Value = "備\u3000\u3000考";
            // 
            // biko
            // 
            this.biko.AlignManualMode = false;
            this.biko.AlwaysValidateMode = false;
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
            this.biko.Location = new System.Drawing.Point(85, 380);
            this.biko.LockReadOnlyMode = true;
            this.biko.MaxValue = int.MaxValue;
            this.biko.MinValue = int.MinValue;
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
            this.uri_no.MaxValue = int.MaxValue;
            this.uri_no.MinValue = int.MinValue;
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
            this.baseLabel16.MaxLength = int.MaxValue;
            this.baseLabel16.Name = "baseLabel16";
            this.baseLabel16.Prefix = "";
            this.baseLabel16.Size = new System.Drawing.Size(103, 15);
            this.baseLabel16.TabIndex = 10311;
            this.baseLabel16.Text = "受注/売上No.";
            this.baseLabel16.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel16.Value = "受注/売上No.";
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
            this.seikyu_ymd.Location = new System.Drawing.Point(520, 45);
            this.seikyu_ymd.LockReadOnlyMode = true;
            this.seikyu_ymd.MaxValue = int.MaxValue;
            this.seikyu_ymd.MinValue = int.MinValue;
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
            this.baseLabel18.Location = new System.Drawing.Point(465, 49);
            this.baseLabel18.MaxLength = int.MaxValue;
            this.baseLabel18.Name = "baseLabel18";
            this.baseLabel18.Prefix = "";
            this.baseLabel18.Size = new System.Drawing.Size(55, 15);
            this.baseLabel18.TabIndex = 10314;
            this.baseLabel18.Text = "請求日";
            this.baseLabel18.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel18.Value = "請求日";
            this.baseLabel18.Visible = false;
            // 
            // seikyu_gaku
            // 
            this.seikyu_gaku.AlignManualMode = false;
            this.seikyu_gaku.AlwaysValidateMode = false;
            this.seikyu_gaku.AutoDefaultMode = false;
            this.seikyu_gaku.AutoForwardMode = false;
            this.seikyu_gaku.BackColorKeepFlg = false;
            this.seikyu_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seikyu_gaku.ByteMode = false;
            this.seikyu_gaku.ChildObject = null;
            this.seikyu_gaku.ChildValue = "";
            this.seikyu_gaku.CodeFieldsMap = null;
            this.seikyu_gaku.CodeHintMode = false;
            this.seikyu_gaku.CodeKbn = "";
            this.seikyu_gaku.CustomInputCheck = false;
            this.seikyu_gaku.DefaultValue = "";
            this.seikyu_gaku.EnterKeyFlg = false;
            this.seikyu_gaku.EnterValidateMode = false;
            this.seikyu_gaku.ExceptChanged = false;
            this.seikyu_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikyu_gaku.GroupId = "tsudo";
            this.seikyu_gaku.ImeManualMode = false;
            this.seikyu_gaku.IsDynamic = false;
            this.seikyu_gaku.KeepBackColor = 0;
            this.seikyu_gaku.Location = new System.Drawing.Point(85, 55);
            this.seikyu_gaku.LockReadOnlyMode = true;
            this.seikyu_gaku.MaxLength = 10;
            this.seikyu_gaku.MaxValue = int.MaxValue;
            this.seikyu_gaku.MinValue = int.MinValue;
            this.seikyu_gaku.Name = "seikyu_gaku";
            this.seikyu_gaku.NameObject = null;
            this.seikyu_gaku.ParentCode = null;
            this.seikyu_gaku.ParentConnectMode = false;
            this.seikyu_gaku.Prefix = "";
            this.seikyu_gaku.ReadOnly = true;
            this.seikyu_gaku.SearchId = "";
            this.seikyu_gaku.SearchMode = true;
            this.seikyu_gaku.Size = new System.Drawing.Size(100, 22);
            this.seikyu_gaku.StaticMode = false;
            this.seikyu_gaku.TabIndex = 100;
            this.seikyu_gaku.TabStop = false;
            this.seikyu_gaku.Text = "1,234";
            this.seikyu_gaku.TextKind = ControlUtil.TextKinds.Money;
            this.seikyu_gaku.ToUpper = false;
            this.seikyu_gaku.Value = "1234";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "tsudo";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(10, 59);
            this.baseLabel1.MaxLength = int.MaxValue;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(71, 15);
            this.baseLabel1.TabIndex = 10316;
            this.baseLabel1.Text = "請 求 額";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel1.Value = "請 求 額";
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
            this.seikyu_flg.Location = new System.Drawing.Point(610, 45);
            this.seikyu_flg.LockReadOnlyMode = true;
            this.seikyu_flg.MaxValue = int.MaxValue;
            this.seikyu_flg.MinValue = int.MinValue;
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
            // btn_search_uri_no
            // 
            this.btn_search_uri_no.GroupId = "";
            this.btn_search_uri_no.LinkObject = this.uri_no;
            this.btn_search_uri_no.Location = new System.Drawing.Point(390, 45);
            this.btn_search_uri_no.Name = "btn_search_uri_no";
            this.btn_search_uri_no.Size = new System.Drawing.Size(30, 24);
            this.btn_search_uri_no.TabIndex = 31;
            this.btn_search_uri_no.TabStop = false;
            this.btn_search_uri_no.Text = "検";
            this.btn_search_uri_no.UseVisualStyleBackColor = true;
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
            // codeListButton2
            // 
            this.codeListButton2.CodeKbn = "";
            this.codeListButton2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.codeListButton2.GroupId = "";
            this.codeListButton2.LinkObject = this.furikikan;
            this.codeListButton2.Location = new System.Drawing.Point(110, 305);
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
            this.furikikan.Location = new System.Drawing.Point(85, 305);
            this.furikikan.LockReadOnlyMode = true;
            this.furikikan.MaxValue = int.MaxValue;
            this.furikikan.MinValue = int.MinValue;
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
            this.furikikan_nm.Location = new System.Drawing.Point(140, 305);
            this.furikikan_nm.LockReadOnlyMode = false;
            this.furikikan_nm.MaxLength = int.MaxValue;
            this.furikikan_nm.MaxValue = int.MaxValue;
            this.furikikan_nm.MinValue = int.MinValue;
            this.furikikan_nm.Name = "furikikan_nm";
            this.furikikan_nm.NameObject = null;
            this.furikikan_nm.ParentCode = null;
            this.furikikan_nm.ParentConnectMode = false;
            this.furikikan_nm.Prefix = "";
            this.furikikan_nm.ReadOnly = true;
            this.furikikan_nm.SearchId = "";
            this.furikikan_nm.SearchMode = true;
            this.furikikan_nm.Size = new System.Drawing.Size(355, 22);
            this.furikikan_nm.StaticMode = false;
            this.furikikan_nm.TabIndex = 10348;
            this.furikikan_nm.TabStop = false;
            this.furikikan_nm.TextKind = ControlUtil.TextKinds.Normal;
            this.furikikan_nm.ToUpper = false;
            this.furikikan_nm.Value = "";
            // 
            // baseLabel12
            // 
            this.baseLabel12.AutoSize = true;
            this.baseLabel12.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel12.GroupId = "";
            this.baseLabel12.IsDynamic = false;
            this.baseLabel12.Location = new System.Drawing.Point(10, 308);
            this.baseLabel12.MaxLength = int.MaxValue;
            this.baseLabel12.Name = "baseLabel12";
            this.baseLabel12.Prefix = "";
            this.baseLabel12.Size = new System.Drawing.Size(71, 15);
            this.baseLabel12.TabIndex = 10347;
            this.baseLabel12.Text = "振込機関";
            this.baseLabel12.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel12.Value = "振込機関";
            // 
            // tan_cd
            // 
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
            this.tan_cd.Location = new System.Drawing.Point(615, 5);
            this.tan_cd.Name = "tan_cd";
            this.tan_cd.NameObject = null;
            this.tan_cd.ParentCode = null;
            this.tan_cd.SearchId = "";
            this.tan_cd.SearchMode = true;
            this.tan_cd.Size = new System.Drawing.Size(125, 23);
            this.tan_cd.StaticMode = false;
            this.tan_cd.StrictMode = false;
            this.tan_cd.TabIndex = 200;
            this.tan_cd.Value = "";
            // 
            // baseLabel29
            // 
            this.baseLabel29.AutoSize = true;
            this.baseLabel29.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel29.GroupId = "";
            this.baseLabel29.IsDynamic = false;
            this.baseLabel29.Location = new System.Drawing.Point(560, 8);
            this.baseLabel29.MaxLength = int.MaxValue;
            this.baseLabel29.Name = "baseLabel29";
            this.baseLabel29.Prefix = "";
            this.baseLabel29.Size = new System.Drawing.Size(55, 15);
            this.baseLabel29.TabIndex = 10351;
            this.baseLabel29.Text = "担当者";
            this.baseLabel29.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel29.Value = "担当者";
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.GroupId = "tsudo";
            this.baseLabel2.IsDynamic = false;
            this.baseLabel2.Location = new System.Drawing.Point(100, 130);
            this.baseLabel2.MaxLength = int.MaxValue;
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Prefix = "";
            this.baseLabel2.Size = new System.Drawing.Size(71, 15);
            this.baseLabel2.TabIndex = 10353;
            this.baseLabel2.Text = "回 収 済";
            this.baseLabel2.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel2.Value = "回 収 済";
            // 
            // keshi_gaku
            // 
            this.keshi_gaku.AlignManualMode = false;
            this.keshi_gaku.AlwaysValidateMode = false;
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
            this.keshi_gaku.GroupId = "tsudo";
            this.keshi_gaku.ImeManualMode = false;
            this.keshi_gaku.IsDynamic = false;
            this.keshi_gaku.KeepBackColor = 0;
            this.keshi_gaku.Location = new System.Drawing.Point(175, 125);
            this.keshi_gaku.LockReadOnlyMode = true;
            this.keshi_gaku.MaxLength = 10;
            this.keshi_gaku.MaxValue = int.MaxValue;
            this.keshi_gaku.MinValue = int.MinValue;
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
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "tsudo";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(280, 130);
            this.baseLabel3.MaxLength = int.MaxValue;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(71, 15);
            this.baseLabel3.TabIndex = 10355;
            this.baseLabel3.Text = "回 収 残";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel3.Value = "回 収 残";
            // 
            // seikyu_zan
            // 
            this.seikyu_zan.AlignManualMode = false;
            this.seikyu_zan.AlwaysValidateMode = false;
            this.seikyu_zan.AutoDefaultMode = false;
            this.seikyu_zan.AutoForwardMode = false;
            this.seikyu_zan.BackColorKeepFlg = false;
            this.seikyu_zan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.seikyu_zan.ByteMode = false;
            this.seikyu_zan.ChildObject = null;
            this.seikyu_zan.ChildValue = "";
            this.seikyu_zan.CodeFieldsMap = null;
            this.seikyu_zan.CodeHintMode = false;
            this.seikyu_zan.CodeKbn = "";
            this.seikyu_zan.CustomInputCheck = false;
            this.seikyu_zan.DefaultValue = "";
            this.seikyu_zan.EnterKeyFlg = false;
            this.seikyu_zan.EnterValidateMode = false;
            this.seikyu_zan.ExceptChanged = false;
            this.seikyu_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.seikyu_zan.GroupId = "tsudo";
            this.seikyu_zan.ImeManualMode = false;
            this.seikyu_zan.IsDynamic = false;
            this.seikyu_zan.KeepBackColor = 0;
            this.seikyu_zan.Location = new System.Drawing.Point(355, 125);
            this.seikyu_zan.LockReadOnlyMode = true;
            this.seikyu_zan.MaxLength = 10;
            this.seikyu_zan.MaxValue = int.MaxValue;
            this.seikyu_zan.MinValue = int.MinValue;
            this.seikyu_zan.Name = "seikyu_zan";
            this.seikyu_zan.NameObject = null;
            this.seikyu_zan.ParentCode = null;
            this.seikyu_zan.ParentConnectMode = false;
            this.seikyu_zan.Prefix = "";
            this.seikyu_zan.ReadOnly = true;
            this.seikyu_zan.SearchId = "";
            this.seikyu_zan.SearchMode = true;
            this.seikyu_zan.Size = new System.Drawing.Size(100, 22);
            this.seikyu_zan.StaticMode = false;
            this.seikyu_zan.TabIndex = 10354;
            this.seikyu_zan.TabStop = false;
            this.seikyu_zan.Text = "1,234";
            this.seikyu_zan.TextKind = ControlUtil.TextKinds.Money;
            this.seikyu_zan.ToUpper = false;
            this.seikyu_zan.Value = "1234";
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
            this.grdList_den.Location = new System.Drawing.Point(5, 20);
            this.grdList_den.LockBackColor = System.Drawing.Color.White;
            this.grdList_den.Name = "grdList_den";
            this.grdList_den.ReadOnly = true;
            this.grdList_den.RecFlgId = "rec_flg";
            this.grdList_den.RegistManualMode = false;
            this.grdList_den.Required = true;
            this.grdList_den.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.grdList_den.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.NullValue = null;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdList_den.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdList_den.RowHeadersVisible = false;
            this.grdList_den.RowHeadersWidth = 70;
            this.grdList_den.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.grdList_den.RowTemplate.Height = 24;
            this.grdList_den.SaveColumnSize = false;
            this.grdList_den.SeqFlgId = "";
            this.grdList_den.ShowRowErrors = false;
            this.grdList_den.Size = new System.Drawing.Size(410, 160);
            this.grdList_den.StaticMode = true;
            this.grdList_den.TabIndex = 10356;
            this.grdList_den.SelectRow += new BaseGrid.SelectRowEventHandler(this.grdList_den_SelectRow);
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
            // pnl_otherList
            // 
            this.pnl_otherList.Controls.Add(this.baseLabel5);
            this.pnl_otherList.Controls.Add(this.grdList_den);
            this.pnl_otherList.Location = new System.Drawing.Point(460, 95);
            this.pnl_otherList.Name = "pnl_otherList";
            this.pnl_otherList.Size = new System.Drawing.Size(420, 180);
            this.pnl_otherList.TabIndex = 10357;
            this.pnl_otherList.Visible = false;
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "tsudo";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(5, 5);
            this.baseLabel5.MaxLength = int.MaxValue;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(55, 15);
            this.baseLabel5.TabIndex = 10357;
            this.baseLabel5.Text = "入金済";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel5.Value = "入金済";
            // 
            // tegata_ymd
            // 
            this.tegata_ymd.AlignManualMode = false;
            this.tegata_ymd.AlwaysValidateMode = false;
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
            this.tegata_ymd.GroupId = "";
            this.tegata_ymd.ImeManualMode = false;
            this.tegata_ymd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tegata_ymd.IsDynamic = false;
            this.tegata_ymd.KeepBackColor = -1;
            this.tegata_ymd.Location = new System.Drawing.Point(85, 330);
            this.tegata_ymd.LockReadOnlyMode = true;
            this.tegata_ymd.MaxValue = int.MaxValue;
            this.tegata_ymd.MinValue = int.MinValue;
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
            // baseLabel8
            // 
            this.baseLabel8.AutoSize = true;
            this.baseLabel8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel8.GroupId = "";
            this.baseLabel8.IsDynamic = false;
            this.baseLabel8.Location = new System.Drawing.Point(10, 333);
            this.baseLabel8.MaxLength = int.MaxValue;
            this.baseLabel8.Name = "baseLabel8";
            this.baseLabel8.Prefix = "";
            this.baseLabel8.Size = new System.Drawing.Size(71, 15);
            this.baseLabel8.TabIndex = 10359;
            this.baseLabel8.Text = "手形期日";
            this.baseLabel8.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel8.Value = "手形期日";
            // 
            // calendarButton1
            // 
            this.calendarButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton1.GroupId = "";
            this.calendarButton1.LinkControl = this.tegata_ymd;
            this.calendarButton1.LinkObject = null;
            this.calendarButton1.Location = new System.Drawing.Point(175, 330);
            this.calendarButton1.Name = "calendarButton1";
            this.calendarButton1.Size = new System.Drawing.Size(28, 23);
            this.calendarButton1.TabIndex = 10360;
            this.calendarButton1.TabStop = false;
            this.calendarButton1.Text = "▼";
            this.calendarButton1.UseVisualStyleBackColor = false;
            // 
            // tegata_no
            // 
            this.tegata_no.AlignManualMode = false;
            this.tegata_no.AlwaysValidateMode = false;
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
            this.tegata_no.GroupId = "";
            this.tegata_no.ImeManualMode = false;
            this.tegata_no.IsDynamic = false;
            this.tegata_no.KeepBackColor = 0;
            this.tegata_no.Location = new System.Drawing.Point(275, 330);
            this.tegata_no.LockReadOnlyMode = true;
            this.tegata_no.MaxValue = int.MaxValue;
            this.tegata_no.MinValue = int.MinValue;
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
            this.baseLabel9.AutoSize = true;
            this.baseLabel9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel9.GroupId = "";
            this.baseLabel9.IsDynamic = false;
            this.baseLabel9.Location = new System.Drawing.Point(205, 335);
            this.baseLabel9.MaxLength = int.MaxValue;
            this.baseLabel9.Name = "baseLabel9";
            this.baseLabel9.Prefix = "";
            this.baseLabel9.Size = new System.Drawing.Size(71, 15);
            this.baseLabel9.TabIndex = 10362;
            this.baseLabel9.Text = "手形番号";
            this.baseLabel9.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel9.Value = "手形番号";
            // 
            // nyukin_term_id_btn
            // 
            this.nyukin_term_id_btn.CodeKbn = "";
            this.nyukin_term_id_btn.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nyukin_term_id_btn.GroupId = "nyu_term";
            this.nyukin_term_id_btn.LinkObject = this.nyukin_term_id;
            this.nyukin_term_id_btn.Location = new System.Drawing.Point(110, 355);
            this.nyukin_term_id_btn.Name = "nyukin_term_id_btn";
            this.nyukin_term_id_btn.ParentCode = null;
            this.nyukin_term_id_btn.Size = new System.Drawing.Size(30, 22);
            this.nyukin_term_id_btn.TabIndex = 10366;
            this.nyukin_term_id_btn.TabStop = false;
            this.nyukin_term_id_btn.Text = "▼";
            this.nyukin_term_id_btn.UseVisualStyleBackColor = true;
            // 
            // nyukin_term_id
            // 
            this.nyukin_term_id.AlignManualMode = false;
            this.nyukin_term_id.AlwaysValidateMode = false;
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
            this.nyukin_term_id.Location = new System.Drawing.Point(85, 355);
            this.nyukin_term_id.LockReadOnlyMode = true;
            this.nyukin_term_id.MaxValue = int.MaxValue;
            this.nyukin_term_id.MinValue = int.MinValue;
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
            // 
            // nyukin_term_id_nm
            // 
            this.nyukin_term_id_nm.AlignManualMode = false;
            this.nyukin_term_id_nm.AlwaysValidateMode = false;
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
            this.nyukin_term_id_nm.Location = new System.Drawing.Point(140, 355);
            this.nyukin_term_id_nm.LockReadOnlyMode = false;
            this.nyukin_term_id_nm.MaxLength = int.MaxValue;
            this.nyukin_term_id_nm.MaxValue = int.MaxValue;
            this.nyukin_term_id_nm.MinValue = int.MinValue;
            this.nyukin_term_id_nm.Name = "nyukin_term_id_nm";
            this.nyukin_term_id_nm.NameObject = null;
            this.nyukin_term_id_nm.ParentCode = null;
            this.nyukin_term_id_nm.ParentConnectMode = false;
            this.nyukin_term_id_nm.Prefix = "";
            this.nyukin_term_id_nm.ReadOnly = true;
            this.nyukin_term_id_nm.SearchId = "";
            this.nyukin_term_id_nm.SearchMode = true;
            this.nyukin_term_id_nm.Size = new System.Drawing.Size(275, 22);
            this.nyukin_term_id_nm.StaticMode = false;
            this.nyukin_term_id_nm.TabIndex = 10365;
            this.nyukin_term_id_nm.TabStop = false;
            this.nyukin_term_id_nm.TextKind = ControlUtil.TextKinds.Normal;
            this.nyukin_term_id_nm.ToUpper = false;
            this.nyukin_term_id_nm.Value = "";
            // 
            // baseLabel10
            // 
            this.baseLabel10.AutoSize = true;
            this.baseLabel10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel10.GroupId = "nyu_term";
            this.baseLabel10.IsDynamic = false;
            this.baseLabel10.Location = new System.Drawing.Point(10, 358);
            this.baseLabel10.MaxLength = int.MaxValue;
            this.baseLabel10.Name = "baseLabel10";
            this.baseLabel10.Prefix = "";
            this.baseLabel10.Size = new System.Drawing.Size(71, 15);
            this.baseLabel10.TabIndex = 10364;
            this.baseLabel10.Text = "端末識別";
            this.baseLabel10.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel10.Value = "端末識別";
            // 
            // btnF02
            // 
            this.btnF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold);
            this.btnF02.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnF02.GroupId = "warikomi";
            this.btnF02.Location = new System.Drawing.Point(110, 3);
            this.btnF02.Name = "btnF02";
            this.btnF02.NoCheckFlg = false;
            this.btnF02.Size = new System.Drawing.Size(100, 30);
            this.btnF02.TabIndex = 10367;
            this.btnF02.TabStop = false;
            this.btnF02.Text = "F2:発行";
            this.btnF02.UseVisualStyleBackColor = false;
            this.btnF02.Visible = false;
            this.btnF02.Click += new System.EventHandler(this.btnF02_Click);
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
            this.han_name.MaxValue = int.MaxValue;
            this.han_name.MinValue = int.MinValue;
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
            this.keshi_seikyu_ymd.Location = new System.Drawing.Point(765, 70);
            this.keshi_seikyu_ymd.LockReadOnlyMode = true;
            this.keshi_seikyu_ymd.MaxValue = int.MaxValue;
            this.keshi_seikyu_ymd.MinValue = int.MinValue;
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
            // baseLabel11
            // 
            this.baseLabel11.AutoSize = true;
            this.baseLabel11.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel11.GroupId = "sei-keshi";
            this.baseLabel11.IsDynamic = false;
            this.baseLabel11.Location = new System.Drawing.Point(672, 73);
            this.baseLabel11.MaxLength = int.MaxValue;
            this.baseLabel11.Name = "baseLabel11";
            this.baseLabel11.Prefix = "";
            this.baseLabel11.Size = new System.Drawing.Size(87, 15);
            this.baseLabel11.TabIndex = 10368;
            this.baseLabel11.Text = "消込請求書";
            this.baseLabel11.TextKind = ControlUtil.TextKinds.Normal;
            this.baseLabel11.Value = "消込請求書";
            this.baseLabel11.Visible = false;
            // 
            // calendarButton3
            // 
            this.calendarButton3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.calendarButton3.GroupId = "sei-keshi";
            this.calendarButton3.LinkControl = this.keshi_seikyu_ymd;
            this.calendarButton3.LinkObject = null;
            this.calendarButton3.Location = new System.Drawing.Point(855, 70);
            this.calendarButton3.Name = "calendarButton3";
            this.calendarButton3.Size = new System.Drawing.Size(28, 23);
            this.calendarButton3.TabIndex = 10369;
            this.calendarButton3.TabStop = false;
            this.calendarButton3.Text = "▼";
            this.calendarButton3.UseVisualStyleBackColor = false;
            this.calendarButton3.Visible = false;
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
            // baseLabel20
            // 
            this.baseLabel20.AutoSize = true;
            this.baseLabel20.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel20.GroupId = "tsudo";
            this.baseLabel20.IsDynamic = false;
            this.baseLabel20.Location = new System.Drawing.Point(100, 105);
            this.baseLabel20.MaxLength = int.MaxValue;
            this.baseLabel20.Name = "baseLabel20";
            this.baseLabel20.Prefix = "";
            this.baseLabel20.Size = new System.Drawing.Size(71, 15);
            this.baseLabel20.TabIndex = 10372;
            this.baseLabel20.Text = "受 注 額";
            this.baseLabel20.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel20.Value = "受 注 額";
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
            this.jucyu_gaku.Location = new System.Drawing.Point(175, 100);
            this.jucyu_gaku.LockReadOnlyMode = true;
            this.jucyu_gaku.MaxLength = 10;
            this.jucyu_gaku.MaxValue = int.MaxValue;
            this.jucyu_gaku.MinValue = int.MinValue;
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
            // baseLabel22
            // 
            this.baseLabel22.AutoSize = true;
            this.baseLabel22.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel22.GroupId = "tsudo";
            this.baseLabel22.IsDynamic = false;
            this.baseLabel22.Location = new System.Drawing.Point(280, 105);
            this.baseLabel22.MaxLength = int.MaxValue;
            this.baseLabel22.Name = "baseLabel22";
            this.baseLabel22.Prefix = "";
            this.baseLabel22.Size = new System.Drawing.Size(71, 15);
            this.baseLabel22.TabIndex = 10374;
            this.baseLabel22.Text = "売 上 額";
            this.baseLabel22.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel22.Value = "売 上 額";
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
            this.uri_gaku.Location = new System.Drawing.Point(355, 100);
            this.uri_gaku.LockReadOnlyMode = true;
            this.uri_gaku.MaxLength = 10;
            this.uri_gaku.MaxValue = int.MaxValue;
            this.uri_gaku.MinValue = int.MinValue;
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
            // baseLabel23
            // 
            this.baseLabel23.AutoSize = true;
            this.baseLabel23.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel23.GroupId = "tsudo";
            this.baseLabel23.IsDynamic = false;
            this.baseLabel23.Location = new System.Drawing.Point(10, 34);
            this.baseLabel23.MaxLength = int.MaxValue;
            this.baseLabel23.Name = "baseLabel23";
            this.baseLabel23.Prefix = "";
            this.baseLabel23.Size = new System.Drawing.Size(71, 15);
            this.baseLabel23.TabIndex = 10376;
            this.baseLabel23.Text = "今回売上";
            this.baseLabel23.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel23.Value = "今回売上";
            // 
            // kon_uri_gaku
            // 
            this.kon_uri_gaku.AlignManualMode = false;
            this.kon_uri_gaku.AlwaysValidateMode = false;
            this.kon_uri_gaku.AutoDefaultMode = false;
            this.kon_uri_gaku.AutoForwardMode = false;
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
            this.kon_uri_gaku.GroupId = "tsudo";
            this.kon_uri_gaku.ImeManualMode = false;
            this.kon_uri_gaku.IsDynamic = false;
            this.kon_uri_gaku.KeepBackColor = 0;
            this.kon_uri_gaku.Location = new System.Drawing.Point(85, 30);
            this.kon_uri_gaku.LockReadOnlyMode = true;
            this.kon_uri_gaku.MaxLength = 10;
            this.kon_uri_gaku.MaxValue = int.MaxValue;
            this.kon_uri_gaku.MinValue = int.MinValue;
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
            // 
            // baseLabel24
            // 
            this.baseLabel24.AutoSize = true;
            this.baseLabel24.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel24.GroupId = "tsudo";
            this.baseLabel24.IsDynamic = false;
            this.baseLabel24.Location = new System.Drawing.Point(10, 9);
            this.baseLabel24.MaxLength = int.MaxValue;
            this.baseLabel24.Name = "baseLabel24";
            this.baseLabel24.Prefix = "";
            this.baseLabel24.Size = new System.Drawing.Size(71, 15);
            this.baseLabel24.TabIndex = 10378;
            this.baseLabel24.Text = "受 注 残";
            this.baseLabel24.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel24.Value = "受 注 残";
            // 
            // jucyu_zan
            // 
            this.jucyu_zan.AlignManualMode = false;
            this.jucyu_zan.AlwaysValidateMode = false;
            this.jucyu_zan.AutoDefaultMode = false;
            this.jucyu_zan.AutoForwardMode = false;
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
            this.jucyu_zan.GroupId = "tsudo";
            this.jucyu_zan.ImeManualMode = false;
            this.jucyu_zan.IsDynamic = false;
            this.jucyu_zan.KeepBackColor = 0;
            this.jucyu_zan.Location = new System.Drawing.Point(85, 5);
            this.jucyu_zan.LockReadOnlyMode = true;
            this.jucyu_zan.MaxLength = 10;
            this.jucyu_zan.MaxValue = int.MaxValue;
            this.jucyu_zan.MinValue = int.MinValue;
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
            // 
            // baseLabel25
            // 
            this.baseLabel25.AutoSize = true;
            this.baseLabel25.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel25.GroupId = "tsudo";
            this.baseLabel25.IsDynamic = false;
            this.baseLabel25.Location = new System.Drawing.Point(10, 84);
            this.baseLabel25.MaxLength = int.MaxValue;
            this.baseLabel25.Name = "baseLabel25";
            this.baseLabel25.Prefix = "";
            this.baseLabel25.Size = new System.Drawing.Size(71, 15);
            this.baseLabel25.TabIndex = 10380;
            this.baseLabel25.Text = "前 受 金";
            this.baseLabel25.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel25.Value = "前 受 金";
            // 
            // maeuke_gaku
            // 
            this.maeuke_gaku.AlignManualMode = false;
            this.maeuke_gaku.AlwaysValidateMode = false;
            this.maeuke_gaku.AutoDefaultMode = false;
            this.maeuke_gaku.AutoForwardMode = false;
            this.maeuke_gaku.BackColorKeepFlg = false;
            this.maeuke_gaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.maeuke_gaku.ByteMode = false;
            this.maeuke_gaku.ChildObject = null;
            this.maeuke_gaku.ChildValue = "";
            this.maeuke_gaku.CodeFieldsMap = null;
            this.maeuke_gaku.CodeHintMode = false;
            this.maeuke_gaku.CodeKbn = "";
            this.maeuke_gaku.CustomInputCheck = false;
            this.maeuke_gaku.DefaultValue = "";
            this.maeuke_gaku.EnterKeyFlg = false;
            this.maeuke_gaku.EnterValidateMode = false;
            this.maeuke_gaku.ExceptChanged = false;
            this.maeuke_gaku.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.maeuke_gaku.GroupId = "tsudo";
            this.maeuke_gaku.ImeManualMode = false;
            this.maeuke_gaku.IsDynamic = false;
            this.maeuke_gaku.KeepBackColor = 0;
            this.maeuke_gaku.Location = new System.Drawing.Point(85, 80);
            this.maeuke_gaku.LockReadOnlyMode = true;
            this.maeuke_gaku.MaxLength = 10;
            this.maeuke_gaku.MaxValue = int.MaxValue;
            this.maeuke_gaku.MinValue = int.MinValue;
            this.maeuke_gaku.Name = "maeuke_gaku";
            this.maeuke_gaku.NameObject = null;
            this.maeuke_gaku.ParentCode = null;
            this.maeuke_gaku.ParentConnectMode = false;
            this.maeuke_gaku.Prefix = "";
            this.maeuke_gaku.ReadOnly = true;
            this.maeuke_gaku.SearchId = "";
            this.maeuke_gaku.SearchMode = true;
            this.maeuke_gaku.Size = new System.Drawing.Size(100, 22);
            this.maeuke_gaku.StaticMode = false;
            this.maeuke_gaku.TabIndex = 10379;
            this.maeuke_gaku.TabStop = false;
            this.maeuke_gaku.Text = "1,234";
            this.maeuke_gaku.TextKind = ControlUtil.TextKinds.Money;
            this.maeuke_gaku.ToUpper = false;
            this.maeuke_gaku.Value = "1234";
            // 
            // baseLabel26
            // 
            this.baseLabel26.AutoSize = true;
            this.baseLabel26.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel26.GroupId = "tsudo";
            this.baseLabel26.IsDynamic = false;
            this.baseLabel26.Location = new System.Drawing.Point(10, 109);
            this.baseLabel26.MaxLength = int.MaxValue;
            this.baseLabel26.Name = "baseLabel26";
            this.baseLabel26.Prefix = "";
            this.baseLabel26.Size = new System.Drawing.Size(71, 15);
            this.baseLabel26.TabIndex = 10382;
            this.baseLabel26.Text = "売 掛 残";
            this.baseLabel26.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel26.Value = "売 掛 残";
            // 
            // urikake_zan
            // 
            this.urikake_zan.AlignManualMode = false;
            this.urikake_zan.AlwaysValidateMode = false;
            this.urikake_zan.AutoDefaultMode = false;
            this.urikake_zan.AutoForwardMode = false;
            this.urikake_zan.BackColorKeepFlg = false;
            this.urikake_zan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.urikake_zan.ByteMode = false;
            this.urikake_zan.ChildObject = null;
            this.urikake_zan.ChildValue = "";
            this.urikake_zan.CodeFieldsMap = null;
            this.urikake_zan.CodeHintMode = false;
            this.urikake_zan.CodeKbn = "";
            this.urikake_zan.CustomInputCheck = false;
            this.urikake_zan.DefaultValue = "";
            this.urikake_zan.EnterKeyFlg = false;
            this.urikake_zan.EnterValidateMode = false;
            this.urikake_zan.ExceptChanged = false;
            this.urikake_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.urikake_zan.GroupId = "tsudo";
            this.urikake_zan.ImeManualMode = false;
            this.urikake_zan.IsDynamic = false;
            this.urikake_zan.KeepBackColor = 0;
            this.urikake_zan.Location = new System.Drawing.Point(85, 105);
            this.urikake_zan.LockReadOnlyMode = true;
            this.urikake_zan.MaxLength = 10;
            this.urikake_zan.MaxValue = int.MaxValue;
            this.urikake_zan.MinValue = int.MinValue;
            this.urikake_zan.Name = "urikake_zan";
            this.urikake_zan.NameObject = null;
            this.urikake_zan.ParentCode = null;
            this.urikake_zan.ParentConnectMode = false;
            this.urikake_zan.Prefix = "";
            this.urikake_zan.ReadOnly = true;
            this.urikake_zan.SearchId = "";
            this.urikake_zan.SearchMode = true;
            this.urikake_zan.Size = new System.Drawing.Size(100, 22);
            this.urikake_zan.StaticMode = false;
            this.urikake_zan.TabIndex = 10381;
            this.urikake_zan.TabStop = false;
            this.urikake_zan.Text = "1,234";
            this.urikake_zan.TextKind = ControlUtil.TextKinds.Money;
            this.urikake_zan.ToUpper = false;
            this.urikake_zan.Value = "1234";
            // 
            // baseLabel28
            // 
            this.baseLabel28.AutoSize = true;
            this.baseLabel28.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel28.GroupId = "tsudo";
            this.baseLabel28.IsDynamic = false;
            this.baseLabel28.Location = new System.Drawing.Point(10, 134);
            this.baseLabel28.MaxLength = int.MaxValue;
            this.baseLabel28.Name = "baseLabel28";
            this.baseLabel28.Prefix = "";
            this.baseLabel28.Size = new System.Drawing.Size(71, 15);
            this.baseLabel28.TabIndex = 10384;
            this.baseLabel28.Text = "＋受注残";
            this.baseLabel28.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel28.Value = "＋受注残";
            // 
            // plus_jucyu_zan
            // 
            this.plus_jucyu_zan.AlignManualMode = false;
            this.plus_jucyu_zan.AlwaysValidateMode = false;
            this.plus_jucyu_zan.AutoDefaultMode = false;
            this.plus_jucyu_zan.AutoForwardMode = false;
            this.plus_jucyu_zan.BackColorKeepFlg = false;
            this.plus_jucyu_zan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.plus_jucyu_zan.ByteMode = false;
            this.plus_jucyu_zan.ChildObject = null;
            this.plus_jucyu_zan.ChildValue = "";
            this.plus_jucyu_zan.CodeFieldsMap = null;
            this.plus_jucyu_zan.CodeHintMode = false;
            this.plus_jucyu_zan.CodeKbn = "";
            this.plus_jucyu_zan.CustomInputCheck = false;
            this.plus_jucyu_zan.DefaultValue = "";
            this.plus_jucyu_zan.EnterKeyFlg = false;
            this.plus_jucyu_zan.EnterValidateMode = false;
            this.plus_jucyu_zan.ExceptChanged = false;
            this.plus_jucyu_zan.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.plus_jucyu_zan.GroupId = "tsudo";
            this.plus_jucyu_zan.ImeManualMode = false;
            this.plus_jucyu_zan.IsDynamic = false;
            this.plus_jucyu_zan.KeepBackColor = 0;
            this.plus_jucyu_zan.Location = new System.Drawing.Point(85, 130);
            this.plus_jucyu_zan.LockReadOnlyMode = true;
            this.plus_jucyu_zan.MaxLength = 10;
            this.plus_jucyu_zan.MaxValue = int.MaxValue;
            this.plus_jucyu_zan.MinValue = int.MinValue;
            this.plus_jucyu_zan.Name = "plus_jucyu_zan";
            this.plus_jucyu_zan.NameObject = null;
            this.plus_jucyu_zan.ParentCode = null;
            this.plus_jucyu_zan.ParentConnectMode = false;
            this.plus_jucyu_zan.Prefix = "";
            this.plus_jucyu_zan.ReadOnly = true;
            this.plus_jucyu_zan.SearchId = "";
            this.plus_jucyu_zan.SearchMode = true;
            this.plus_jucyu_zan.Size = new System.Drawing.Size(100, 22);
            this.plus_jucyu_zan.StaticMode = false;
            this.plus_jucyu_zan.TabIndex = 10383;
            this.plus_jucyu_zan.TabStop = false;
            this.plus_jucyu_zan.Text = "1,234";
            this.plus_jucyu_zan.TextKind = ControlUtil.TextKinds.Money;
            this.plus_jucyu_zan.ToUpper = false;
            this.plus_jucyu_zan.Value = "1234";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.jucyu_zan);
            this.panel1.Controls.Add(this.baseLabel24);
            this.panel1.Controls.Add(this.kon_uri_gaku);
            this.panel1.Controls.Add(this.baseLabel23);
            this.panel1.Controls.Add(this.seikyu_gaku);
            this.panel1.Controls.Add(this.baseLabel1);
            this.panel1.Controls.Add(this.baseLabel28);
            this.panel1.Controls.Add(this.maeuke_gaku);
            this.panel1.Controls.Add(this.plus_jucyu_zan);
            this.panel1.Controls.Add(this.baseLabel25);
            this.panel1.Controls.Add(this.baseLabel26);
            this.panel1.Controls.Add(this.urikake_zan);
            this.panel1.Location = new System.Drawing.Point(270, 150);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(190, 155);
            this.panel1.TabIndex = 10385;
            this.panel1.Visible = false;
            // 
            // baseLabel30
            // 
            this.baseLabel30.AutoSize = true;
            this.baseLabel30.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel30.GroupId = "tsudo";
            this.baseLabel30.IsDynamic = false;
            this.baseLabel30.Location = new System.Drawing.Point(700, 284);
            this.baseLabel30.MaxLength = int.MaxValue;
            this.baseLabel30.Name = "baseLabel30";
            this.baseLabel30.Prefix = "";
            this.baseLabel30.Size = new System.Drawing.Size(71, 15);
            this.baseLabel30.TabIndex = 10387;
            this.baseLabel30.Text = "売 掛 金";
            this.baseLabel30.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel30.Value = "売 掛 金";
            // 
            // urikakekin
            // 
            this.urikakekin.AlignManualMode = false;
            this.urikakekin.AlwaysValidateMode = false;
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
            this.urikakekin.Location = new System.Drawing.Point(775, 280);
            this.urikakekin.LockReadOnlyMode = true;
            this.urikakekin.MaxLength = 10;
            this.urikakekin.MaxValue = int.MaxValue;
            this.urikakekin.MinValue = int.MinValue;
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
            this.urikakekin.TabIndex = 10386;
            this.urikakekin.TabStop = false;
            this.urikakekin.Text = "1,234";
            this.urikakekin.TextKind = ControlUtil.TextKinds.Money;
            this.urikakekin.ToUpper = false;
            this.urikakekin.Value = "1234";
            // 
            // baseLabel31
            // 
            this.baseLabel31.AutoSize = true;
            this.baseLabel31.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel31.GroupId = "tsudo";
            this.baseLabel31.IsDynamic = false;
            this.baseLabel31.Location = new System.Drawing.Point(515, 284);
            this.baseLabel31.MaxLength = int.MaxValue;
            this.baseLabel31.Name = "baseLabel31";
            this.baseLabel31.Prefix = "";
            this.baseLabel31.Size = new System.Drawing.Size(71, 15);
            this.baseLabel31.TabIndex = 10389;
            this.baseLabel31.Text = "前 受 金";
            this.baseLabel31.TextKind = ControlUtil.TextKinds.Title;
            this.baseLabel31.Value = "前 受 金";
            // 
            // maeukekin
            // 
            this.maeukekin.AlignManualMode = false;
            this.maeukekin.AlwaysValidateMode = false;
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
            this.maeukekin.Location = new System.Drawing.Point(590, 280);
            this.maeukekin.LockReadOnlyMode = true;
            this.maeukekin.MaxLength = 10;
            this.maeukekin.MaxValue = int.MaxValue;
            this.maeukekin.MinValue = int.MinValue;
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
            this.maeukekin.TabIndex = 10388;
            this.maeukekin.TabStop = false;
            this.maeukekin.Text = "1,234";
            this.maeukekin.TextKind = ControlUtil.TextKinds.Money;
            this.maeukekin.ToUpper = false;
            this.maeukekin.Value = "1234";
            // 
            // BASV0230
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 491);
            this.Controls.Add(this.baseLabel31);
            this.Controls.Add(this.maeukekin);
            this.Controls.Add(this.baseLabel30);
            this.Controls.Add(this.urikakekin);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.baseLabel22);
            this.Controls.Add(this.uri_gaku);
            this.Controls.Add(this.baseLabel20);
            this.Controls.Add(this.jucyu_gaku);
            this.Controls.Add(this.btn_search_jucyu_no);
            this.Controls.Add(this.keshi_seikyu_ymd);
            this.Controls.Add(this.baseLabel11);
            this.Controls.Add(this.calendarButton3);
            this.Controls.Add(this.nyukin_term_id_btn);
            this.Controls.Add(this.nyukin_term_id_nm);
            this.Controls.Add(this.nyukin_term_id);
            this.Controls.Add(this.baseLabel10);
            this.Controls.Add(this.tegata_no);
            this.Controls.Add(this.baseLabel9);
            this.Controls.Add(this.tegata_ymd);
            this.Controls.Add(this.baseLabel8);
            this.Controls.Add(this.calendarButton1);
            this.Controls.Add(this.pnl_otherList);
            this.Controls.Add(this.baseLabel3);
            this.Controls.Add(this.seikyu_zan);
            this.Controls.Add(this.baseLabel2);
            this.Controls.Add(this.keshi_gaku);
            this.Controls.Add(this.tan_cd);
            this.Controls.Add(this.baseLabel29);
            this.Controls.Add(this.codeListButton2);
            this.Controls.Add(this.furikikan_nm);
            this.Controls.Add(this.furikikan);
            this.Controls.Add(this.baseLabel12);
            this.Controls.Add(this.searchButton2);
            this.Controls.Add(this.btn_search_uri_no);
            this.Controls.Add(this.seikyu_flg);
            this.Controls.Add(this.seikyu_ymd);
            this.Controls.Add(this.baseLabel18);
            this.Controls.Add(this.uri_no);
            this.Controls.Add(this.baseLabel16);
            this.Controls.Add(this.baseLabel21);
            this.Controls.Add(this.biko);
            this.Controls.Add(this.baseLabel15);
            this.Controls.Add(this.total_gaku);
            this.Controls.Add(this.baseLabel14);
            this.Controls.Add(this.cyosei_gaku);
            this.Controls.Add(this.baseLabel13);
            this.Controls.Add(this.tesuryo);
            this.Controls.Add(this.nyukin_ymd);
            this.Controls.Add(this.baseLabel17);
            this.Controls.Add(this.calendarButton2);
            this.Controls.Add(this.btn_tok_cd);
            this.Controls.Add(this.baseLabel27);
            this.Controls.Add(this.tok_cd);
            this.Controls.Add(this.tok_nm);
            this.Controls.Add(this.baseLabel7);
            this.Controls.Add(this.last_den_no);
            this.Controls.Add(this.nyukin_no);
            this.Controls.Add(this.baseLabel19);
            this.Controls.Add(this.btn_mst_kbn);
            this.Controls.Add(this.nyukin_kbn_nm);
            this.Controls.Add(this.nyukin_kbn);
            this.Controls.Add(this.baseLabel6);
            this.Controls.Add(this.baseLabel4);
            this.Controls.Add(this.nyukin_gaku);
            this.Name = "BASV0230";
            this.Text = "入金処理";
            this.Dispatch += new BaseForm.DispatchEventHandler(this.BASV0230_Dispatch);
            this.Controls.SetChildIndex(this.nyukin_gaku, 0);
            this.Controls.SetChildIndex(this.baseLabel4, 0);
            this.Controls.SetChildIndex(this.baseLabel6, 0);
            this.Controls.SetChildIndex(this.nyukin_kbn, 0);
            this.Controls.SetChildIndex(this.nyukin_kbn_nm, 0);
            this.Controls.SetChildIndex(this.btn_mst_kbn, 0);
            this.Controls.SetChildIndex(this.baseLabel19, 0);
            this.Controls.SetChildIndex(this.nyukin_no, 0);
            this.Controls.SetChildIndex(this.last_den_no, 0);
            this.Controls.SetChildIndex(this.baseLabel7, 0);
            this.Controls.SetChildIndex(this.tok_nm, 0);
            this.Controls.SetChildIndex(this.tok_cd, 0);
            this.Controls.SetChildIndex(this.baseLabel27, 0);
            this.Controls.SetChildIndex(this.btn_tok_cd, 0);
            this.Controls.SetChildIndex(this.calendarButton2, 0);
            this.Controls.SetChildIndex(this.baseLabel17, 0);
            this.Controls.SetChildIndex(this.nyukin_ymd, 0);
            this.Controls.SetChildIndex(this.tesuryo, 0);
            this.Controls.SetChildIndex(this.baseLabel13, 0);
            this.Controls.SetChildIndex(this.cyosei_gaku, 0);
            this.Controls.SetChildIndex(this.baseLabel14, 0);
            this.Controls.SetChildIndex(this.total_gaku, 0);
            this.Controls.SetChildIndex(this.baseLabel15, 0);
            this.Controls.SetChildIndex(this.biko, 0);
            this.Controls.SetChildIndex(this.baseLabel21, 0);
            this.Controls.SetChildIndex(this.baseLabel16, 0);
            this.Controls.SetChildIndex(this.uri_no, 0);
            this.Controls.SetChildIndex(this.baseLabel18, 0);
            this.Controls.SetChildIndex(this.seikyu_ymd, 0);
            this.Controls.SetChildIndex(this.seikyu_flg, 0);
            this.Controls.SetChildIndex(this.btn_search_uri_no, 0);
            this.Controls.SetChildIndex(this.searchButton2, 0);
            this.Controls.SetChildIndex(this.baseLabel12, 0);
            this.Controls.SetChildIndex(this.furikikan, 0);
            this.Controls.SetChildIndex(this.furikikan_nm, 0);
            this.Controls.SetChildIndex(this.codeListButton2, 0);
            this.Controls.SetChildIndex(this.baseLabel29, 0);
            this.Controls.SetChildIndex(this.tan_cd, 0);
            this.Controls.SetChildIndex(this.keshi_gaku, 0);
            this.Controls.SetChildIndex(this.baseLabel2, 0);
            this.Controls.SetChildIndex(this.seikyu_zan, 0);
            this.Controls.SetChildIndex(this.baseLabel3, 0);
            this.Controls.SetChildIndex(this.pnl_otherList, 0);
            this.Controls.SetChildIndex(this.calendarButton1, 0);
            this.Controls.SetChildIndex(this.baseLabel8, 0);
            this.Controls.SetChildIndex(this.tegata_ymd, 0);
            this.Controls.SetChildIndex(this.baseLabel9, 0);
            this.Controls.SetChildIndex(this.tegata_no, 0);
            this.Controls.SetChildIndex(this.baseLabel10, 0);
            this.Controls.SetChildIndex(this.nyukin_term_id, 0);
            this.Controls.SetChildIndex(this.nyukin_term_id_nm, 0);
            this.Controls.SetChildIndex(this.nyukin_term_id_btn, 0);
            this.Controls.SetChildIndex(this.calendarButton3, 0);
            this.Controls.SetChildIndex(this.baseLabel11, 0);
            this.Controls.SetChildIndex(this.keshi_seikyu_ymd, 0);
            this.Controls.SetChildIndex(this.btn_search_jucyu_no, 0);
            this.Controls.SetChildIndex(this.jucyu_gaku, 0);
            this.Controls.SetChildIndex(this.baseLabel20, 0);
            this.Controls.SetChildIndex(this.uri_gaku, 0);
            this.Controls.SetChildIndex(this.baseLabel22, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.urikakekin, 0);
            this.Controls.SetChildIndex(this.baseLabel30, 0);
            this.Controls.SetChildIndex(this.maeukekin, 0);
            this.Controls.SetChildIndex(this.baseLabel31, 0);
            this.Controls.SetChildIndex(this.mode_disp, 0);
            this.Controls.SetChildIndex(this.btnUpdate, 0);
            this.Controls.SetChildIndex(this.btnCreate, 0);
            this.Controls.SetChildIndex(this.btnCopy, 0);
            this.Controls.SetChildIndex(this.pnlfooter, 0);
            this.pnlfooter.ResumeLayout(false);
            this.pnlfooter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdList_den)).EndInit();
            this.pnl_otherList.ResumeLayout(false);
            this.pnl_otherList.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
