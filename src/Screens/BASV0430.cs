namespace torrelio
{
    /// <summary>
    /// 受注検索（受注を含む売上を検索し、売上№を返します）
    /// </summary>
    public class BASV0430 : BaseSearchForm
    {
        /// <summary>
        /// 初期処理です。
        /// </summary>
        public BASV0430()
        {
            Name = "BASV0430";
            Text = "受注検索";
        }
    }
}
