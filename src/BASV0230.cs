using System;
using System.Windows.Forms;
using torrelioCommon;
using torrelioLib;

/// <summary>
/// BASV0230クラス
/// </summary>
namespace torrelio
{
    /// <summary>
	/// BASV0230 (入金処理)
	/// </summary>
    public partial class BASV0230 : torrelio.RegistMainteForm
    {
        // The container for designer variables has been moved to BASV0230.Designer.cs.
                
		/// <summary>
		/// 初期処理です。
		/// </summary>
		public BASV0230()
        {
            InitializeComponent();
            // The dispatch, grid and button handlers cast logic to BASV0230Logic, so it must stay a
            // BASV0230Logic. It is built after InitializeComponent so the form's controls already
            // exist when it receives this form.
            logic = new BASV0230Logic(this);
        }

        /// <summary>
        /// ディスパッチ処理（画面パラメータの受け渡し）
        /// </summary>
        private void BASV0230_Dispatch(object sender, DispatchEventArgs e)
        {
            // Any exception from the logic goes to parseError instead of leaving the event
            // handler.
            try
            {
                ((BASV0230Logic)this.logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }

        /// <summary>
        /// 他入金明細一覧SelectRowイベント
        /// </summary>
        private void grdList_den_SelectRow(object sender, SelectRowEventArgs e)
        {
            try
            {
                ((BASV0230Logic)this.logic).selectOtherDen();
            }
            catch (Exception er)
            {
                base.parseError(er);
            }
        }


        /// <summary>
        /// F2ボタンクリック
        /// </summary>
        private void btnF02_Click(object sender, EventArgs e)
        {
            try
            {
                //入金No.がない場合はスルー
                if (string.IsNullOrEmpty(this.logic.getFieldString("nyukin_no")))
                {
                    // With no payment number entered, F2 does nothing: no search runs and no
                    // message is shown.
                    return;
                }

                //検索ボタンのonclick相当を自動実行
                //検索ボタンクリックの代わり
                this.logic.focusField("han_name"); //フォーカスを退避
                this.logic.searchEvent();// ボタンクリックを代行
                return;
            }
            catch (Exception er)
            {
                base.parseError(er);
            }
        }

        /// <summary>
        /// 受注番号検索ボタンクリック
        /// </summary>
        private void btn_search_jucyu_no_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0230Logic)this.logic).searchJucyuNo();
            }
            catch (Exception er)
            {
                base.parseError(er);
            }
        }
    }

}
