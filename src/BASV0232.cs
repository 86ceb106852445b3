/*
 * Holds the controls of one maintenance screen and forwards each user event to a BASV0232Logic
 * object built in the constructor. Every handler below follows the same pattern: cast the logic
 * field to BASV0232Logic, call one of its methods, and pass any exception to the base class's
 * parseError. Because of that catch, an error thrown while handling a click, row selection or
 * focus change does not escape the event. The form itself keeps no state beyond its controls; all
 * reading and writing of values happens inside the logic object, which receives this form when it
 * is created.
 */
namespace torrelio
{
    using System;
    using System.Windows.Forms;

    public partial class BASV0232 : RegistMainteForm
    {
        private BaseTextBox nyukin_gaku;
        private BaseLabel baseLabel4;
        private BaseLabel baseLabel7;
        private BaseTextBox last_den_no;
        private BaseTextBox nyukin_no;
        private BaseLabel baseLabel19;
        private BaseTextBox nyukin_ymd;
        private BaseLabel baseLabel17;
        private CalendarButton calendarButton2;
        private SearchButton btn_tok_cd;
        private BaseTextBox tok_cd;
        private BaseLabel tok_cd_label;
        private BaseTextBox tok_nm;
        private BaseLabel baseLabel21;
        private MultilineText biko;
        private BaseTextBox uri_no;
        private BaseLabel baseLabel16;
        private BaseTextBox seikyu_ymd;
        private BaseLabel baseLabel18;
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
        private BaseTextBox sashihiki;
        private Panel pnl_otherList;
        private BaseLabel baseLabel5;
        private BaseTextBox tegata_ymd;
        private BaseLabel tegata_ymd_label;
        private CalendarButton calendarButton1;
        private BaseTextBox tegata_no;
        private BaseLabel baseLabel9;
        private CodeListButton nyukin_term_id_btn;
        private BaseTextBox nyukin_term_id;
        private BaseTextBox nyukin_term_id_nm;
        private BaseLabel baseLabel10;
        private BaseTextBox han_name;
        private BaseTextBox keshi_seikyu_ymd;
        private BaseLabel baseLabel11;
        private CalendarButton calendarButton3;
        private SearchButton btn_search_jucyu_no;
        private BaseLabel baseLabel20;
        private BaseTextBox jucyu_gaku;
        private BaseLabel baseLabel22;
        private BaseTextBox uri_gaku;
        /// <summary>
        /// Unlike most controls here, this grid is protected rather than private, so forms derived
        /// from this class can reach it directly.
        /// </summary>
        protected BaseGrid grdList_kbn;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        /// <summary>
        /// Declared internal, so any code in the same assembly can reach this grid without going
        /// through the form's own methods.
        /// </summary>
        internal BaseGrid grdList_keshi;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private BaseLabel baseLabel30;
        private BaseLabel lbl_listCount;
        private SearchButton btnSelect;
        private Panel pnl_kake;
        private Panel pnl_tsudo;
        private BaseLabel baseLabel33;
        private BaseTextBox maeukekin;
        private BaseLabel baseLabel34;
        private BaseTextBox urikakekin;
        /// <summary>
        /// Protected like grdList_kbn; its row selection is what triggers selectOtherDen below.
        /// </summary>
        protected BaseGrid grdList_den;
        private DataGridViewTextBoxColumn ddoutou_kbn;
        private DataGridViewTextBoxColumn dkbn_naiyo;
        private BaseLabel baseLabel35;
        private BaseTextBox seikyu_zan_tsudo;
        private BaseLabel baseLabel36;
        private BaseTextBox keshi_gaku_tsudo;
        private BaseLabel baseLabel14;
        private BaseTextBox cyosei_gaku;
        private BaseTextBox jucyu_zan;
        private BaseTextBox kon_uri_gaku;
        private BaseLabel baseLabel24;
        private BaseLabel baseLabel23;
        private BaseLabel baseLabel13;
        private BaseTextBox tesuryo;
        private CodeListButton btn_mst_kbn;
        private BaseTextBox nyukin_kbn;
        private BaseTextBox nyukin_kbn_nm;
        private BaseLabel baseLabel6;
        private BaseLabel baseLabel15;
        private BaseTextBox total_gaku;
        private BaseTextBox keshi_zan;
        private BaseLabel baseLabel37;
        private BaseLabel baseLabel1;
        private BaseTextBox keiyaku_gaku;
        private BaseTextBox eig_cd;
        private BaseTextBox eig_nm;
        private BaseLabel baseLabel45;
        private CodeListButton codeListButton8;
        private BaseTextBox mtok_eig_cd;
        private BaseCheckBox select_jucyu;
        private BaseCheckBox select_miseikyu;
        private BaseButton btnSF07;
        private SplitContainer splitContainer1;
        private Panel pnl_sousai;
        private BaseLabel baseLabel25;
        private BaseTextBox sir_nm;
        private BaseTextBox sir_cd;
        private BaseCheckBox sousai_flg;
        private BaseTextBox input_ymd;
        private CalendarButton cbtn_input_ymd;
        private BaseLabel lbl_input_ymd;
        private BaseTextBox kon_keshi_zan;
        private BaseLabel baseLabel8;
        private BaseButton btnTokLink;
        /// <summary>
        /// Starts as null and holds the designer component container only once something assigns
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first, so the controls already exist by the time the form is
        /// handed to the logic object.
        /// </summary>
        public BASV0232()
        {
            this.InitializeComponent();
            // The logic object gets a reference to this form; every later handler reaches it
            // through this field and a cast to BASV0232Logic.
            this.logic = new BASV0232Logic(this);
        }

        /// <summary>
        /// Passes the parameter array carried by the dispatch event straight to the logic's
        /// dispatch method, so what the screen does with those parameters is decided there.
        /// </summary>
        private void BASV0232_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                ((BASV0232Logic) this.logic).dispatch(e.paramAry);
            }
            catch (Exception exception)
            {
                // Any exception from dispatch is handed to the base form's parseError instead of
                // propagating out of the event.
                base.parseError(exception);
            }
        }

        /// <summary>
        /// Runs searchJucyuNo in the logic; as in each handler here, a failure goes to parseError
        /// rather than out of the event.
        /// </summary>
        private void btn_search_jucyu_no_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0232Logic) this.logic).searchJucyuNo();
            }
            catch (Exception exception)
            {
                base.parseError(exception);
            }
        }

        /// <summary>
        /// The select button runs autoKeshi in the logic.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0232Logic) this.logic).autoKeshi();
            }
            catch (Exception exception)
            {
                base.parseError(exception);
            }
        }

        /// <summary>
        /// The btnSF07 button runs copyKbn in the logic.
        /// </summary>
        private void btnSF07_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0232Logic) this.logic).copyKbn();
            }
            catch (Exception exception)
            {
                base.parseError(exception);
            }
        }

        /// <summary>
        /// Selecting a row in grdList_den calls selectOtherDen without passing the event arguments
        /// on, so the logic has to read the grid's state itself.
        /// </summary>
        private void grdList_den_SelectRow(object sender, SelectRowEventArgs e)
        {
            try
            {
                ((BASV0232Logic) this.logic).selectOtherDen();
            }
            catch (Exception exception)
            {
                base.parseError(exception);
            }
        }

        /// <summary>
        /// Passes the grid's name as a string together with the event arguments, so doFocusControl
        /// receives both the source grid and the focus details in one call.
        /// </summary>
        private void grdList_kbn_FocusControl(object sender, FocusControlEventArgs e)
        {
            try
            {
                ((BASV0232Logic) this.logic).doFocusControl("grdList_kbn", e);
            }
            catch (Exception exception)
            {
                base.parseError(exception);
            }
        }

        /// <summary>
        /// The btnTokLink button calls moveBASV1020 in the logic, with the same error handling as
        /// the other handlers.
        /// </summary>
        private void btnTokLink_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0232Logic)this.logic).moveBASV1020();
            }
            catch (Exception exception)
            {
                base.parseError(exception);
            }
        }
    }
}
