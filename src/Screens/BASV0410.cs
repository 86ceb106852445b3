namespace torrelio
{
    /// <summary>
    /// 請求検索（売上を請求の数字とともに検索し、売上№を返します）
    /// </summary>
    public class BASV0410 : BaseSearchForm
    {
        /// <summary>
        /// 初期処理です。
        /// </summary>
        public BASV0410()
        {
            Name = "BASV0410";
            Text = "請求検索";
        }
    }
}
