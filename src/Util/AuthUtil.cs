/*
 * Reports whether the logged-in person holds a right by looking for any m_auth row that pairs
 * login_id with the given auth ID.
 */
namespace torrelio
{
    /// <summary>
    /// 権限（m_auth）の確認
    /// </summary>
    public static class AuthUtil
    {
        /// <summary>
        /// ログイン担当者が権限を持つか
        /// </summary>
        public static bool checkAuth(string authId)
        {
            // @auth_id takes the argument, and every other name, here login_id, is read from
            // BaseSimpleLogic's global values.
            return DbUtil.select("select 1 from m_auth where tanto_cd = @login_id and auth_id = @auth_id",
                n => n == "auth_id" ? authId : BaseSimpleLogic.getGlobalString(n)).Rows.Count > 0;
        }
    }
}
