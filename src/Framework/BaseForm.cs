/*
 * Base forms for the screens. BaseForm gives every screen a default font, a centred start position
 * and a Dispatch event whose argument is a string array of {event ID, action, arguments...}.
 * BaseEntryForm ties a screen to a BaseSimpleLogic: it calls the logic's init when the form loads,
 * turns F1–F12 (with or without Shift) into clicks on buttons named after the key, and shows
 * exceptions to the user. The logic and initValues fields must be assigned before the form is
 * shown, because init runs in OnLoad and reads initValues there.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 画面の基底クラス（ディスパッチイベントを持つ）
    /// </summary>
    public class BaseForm : Form
    {
        /// <summary>
        /// ディスパッチイベントのハンドラ
        /// </summary>
        public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);

        /// <summary>
        /// フォームイベントの dispatch アクションで発生します。
        /// </summary>
        public event DispatchEventHandler Dispatch;

        /// <summary>
        /// 初期処理です。
        /// </summary>
        public BaseForm()
        {
            this.Font = new Font("ＭＳ ゴシック", 9F);
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// ディスパッチイベントを発生させます。
        /// </summary>
        public void raiseDispatch(string[] paramAry)
        {
            // With no subscribers nothing happens. The array is handed to the event argument by
            // reference, so handlers see the caller's array itself.
            if (Dispatch != null)
            {
                Dispatch(this, new DispatchEventArgs(paramAry));
            }
        }
    }

    /// <summary>
    /// ディスパッチイベントの引数（{イベントID, アクション, 引数...}）
    /// </summary>
    public class DispatchEventArgs : EventArgs
    {
        /// <summary>パラメタ</summary>
        public string[] paramAry;

        /// <summary>
        /// 初期処理です。
        /// </summary>
        public DispatchEventArgs(string[] paramAry)
        {
            this.paramAry = paramAry;
        }
    }

    /// <summary>
    /// 入力画面の基底クラス
    /// </summary>
    public class BaseEntryForm : BaseForm
    {
        /// <summary>呼出元からの初期値（項目ID→値）</summary>
        public Hashtable initValues;
        /// <summary>画面のロジック</summary>
        public BaseSimpleLogic logic;

        /// <summary>
        /// 初期処理です。
        /// </summary>
        public BaseEntryForm()
        {
            // Lets the form receive key events before the focused control does.
            this.KeyPreview = true;
        }

        /// <summary>
        /// 画面表示時にロジックの初期化を行います。
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                if (logic != null)
                {
                    // A form with no logic loads without any initialisation. An exception from
                    // init, including one from the logic's own search, is shown instead of
                    // aborting the load.
                    logic.init();
                }
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// ファンクションキーで同名のボタン（btnF01、Shift なら btnSF10 など）を押します。
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            if (key >= Keys.F1 && key <= Keys.F12)
            {
                // The button name is built from the key number. F3 gives btnF03 and Shift+F10
                // gives btnSF10. Only Shift is tested, so other modifiers still map to the plain
                // btnF name.
                string id = "btn" + ((keyData & Keys.Shift) != 0 ? "S" : "") + "F" + (key - Keys.F1 + 1).ToString("00");
                Button btn = getControl(id) as Button;
                if (btn != null && btn.Visible && btn.Enabled)
                {
                    btn.PerformClick();
                }
                // An F-key is consumed even when no matching button exists or it is hidden or
                // disabled, so F1–F12 never reach the focused control.
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// 例外を表示します。
        /// </summary>
        public void parseError(Exception ex)
        {
            Console.Error.WriteLine(ex);
            MessageUtil.showError(ex);
        }

        /// <summary>
        /// 名前でコントロールを探します（パネル、分割コンテナ、フッタの中も）。
        /// </summary>
        public Control getControl(string id)
        {
            // Searches all nested children. With duplicate names the first match returned by
            // Controls.Find wins, and an unknown name gives null.
            Control[] found = this.Controls.Find(id, true);
            return found.Length > 0 ? found[0] : null;
        }
    }
}
