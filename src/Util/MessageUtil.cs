/*
 * Shows messages defined in m_message, filling {0}-style slots with the given strings and taking
 * buttons and icon from the row; when answer is set, that hook replies instead of a MessageBox.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// メッセージマスタ（m_message）のメッセージ表示
    /// </summary>
    public static class MessageUtil
    {
        /// <summary>
        /// 応答の差し替え口（メッセージID, 本文, ボタン → 応答）。null なら MessageBox を表示します。
        /// </summary>
        public static Func<string, string, MessageBoxButtons, DialogResult> answer;

        /// <summary>
        /// メッセージを表示し、応答を返します。本文の {0}.. に params を埋め込みます。
        /// </summary>
        public static DialogResult showMessage(string msgId, params string[] param)
        {
            DataTable dt = DbUtil.select("select msg_text, buttons, icon from m_message where msg_id = @msg_id", n => msgId);
            // An ID with no row is shown as its own text, with OK and the information icon.
            string text = msgId;
            MessageBoxButtons buttons = MessageBoxButtons.OK;
            MessageBoxIcon icon = MessageBoxIcon.Information;
            if (dt.Rows.Count > 0)
            {
                text = string.Format((string)dt.Rows[0]["msg_text"], param);
                // buttons and icon must hold member names such as YesNo; any other text makes
                // Enum.Parse throw.
                buttons = (MessageBoxButtons)Enum.Parse(typeof(MessageBoxButtons), (string)dt.Rows[0]["buttons"]);
                icon = (MessageBoxIcon)Enum.Parse(typeof(MessageBoxIcon), (string)dt.Rows[0]["icon"]);
            }
            return show(msgId, text, buttons, icon);
        }

        /// <summary>
        /// 例外を表示します。
        /// </summary>
        public static void showError(Exception ex)
        {
            show("ERROR", ex.Message, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private static DialogResult show(string msgId, string text, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // The hook gets the ID so it can reply per message; the icon is not passed to it.
            if (answer != null)
            {
                return answer(msgId, text, buttons);
            }
            // The ID doubles as the window caption.
            return MessageBox.Show(text, msgId, buttons, icon);
        }
    }
}
