namespace torrelio
{
    /// <summary>
    /// 取引先検索（取引先を名称で検索し、取引先コードを返します。初期値 eig_cd でその営業所のみ）
    /// </summary>
    public class BASV8020 : BaseSearchForm
    {
        /// <summary>
        /// 初期処理です。
        /// </summary>
        public BASV8020()
        {
            Name = "BASV8020";
            Text = "取引先検索";
        }
    }
}
