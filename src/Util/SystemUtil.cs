/*
 * Copies a heading from m_title into a screen field through the given logic; with no matching row
 * the field is left unchanged.
 */
namespace torrelio
{
    /// <summary>
    /// システム共通処理
    /// </summary>
    public static class SystemUtil
    {
        /// <summary>
        /// 項目名マスタ（m_title）の名称を項目に設定します。
        /// </summary>
        public static void setFieldTitle(BaseSimpleLogic logic, string fieldId, string titleKey)
        {
            System.Data.DataTable dt = DbUtil.select("select title from m_title where title_key = @title_key", n => titleKey);
            if (dt.Rows.Count > 0)
            {
                // Only the first row's title is used.
                logic.setFieldString(fieldId, (string)dt.Rows[0][0]);
            }
        }
    }
}
