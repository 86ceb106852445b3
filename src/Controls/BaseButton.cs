using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// ボタン（クリックはフレームワークが処理する）
    /// </summary>
    public class BaseButton : Button
    {
        public string GroupId { get; set; }
        /// <summary>押す前に入力チェックをしない</summary>
        public bool NoCheckFlg { get; set; }
    }

    /// <summary>
    /// 検索画面ボタン（LinkObject: 結果を受ける項目）
    /// </summary>
    public class SearchButton : BaseButton
    {
        public Control LinkObject { get; set; }
    }

    /// <summary>
    /// カレンダーボタン（LinkControl: 日付項目）
    /// </summary>
    public class CalendarButton : BaseButton
    {
        public Control LinkControl { get; set; }
        public Control LinkObject { get; set; }
    }

    /// <summary>
    /// コード一覧ボタン（LinkObject: コード項目）
    /// </summary>
    public class CodeListButton : BaseButton
    {
        public string CodeKbn { get; set; }
        public Control LinkObject { get; set; }
        public Control ParentCode { get; set; }
    }
}
