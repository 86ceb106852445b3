namespace torrelio
{
    /// <summary>
    /// 入金参照（得意先で入金を検索し、入金№を返します）
    /// </summary>
    public class BASV0480 : BaseSearchForm
    {
        /// <summary>
        /// 初期処理です。
        /// </summary>
        public BASV0480()
        {
            Name = "BASV0480";
            Text = "入金参照";
        }
    }
}
