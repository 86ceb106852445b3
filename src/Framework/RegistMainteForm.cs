/*
 * Builds the shared controls for registration-maintenance screens: a footer panel of function-key
 * buttons, three mode buttons along the top, and a bold blue label showing the current mode. Every
 * button click is routed to the matching method of the form's logic object. Each handler is
 * wrapped so that an exception goes to parseError instead of escaping the event loop. Handlers
 * look up the logic object at click time, so it only has to be assigned before the first click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 登録メンテナンス画面の基底クラス（フッタのファンクションボタン、モードボタン）
    /// </summary>
    public class RegistMainteForm : BaseEntryForm
    {
        protected Panel pnlfooter;
        protected BaseButton btnF01;
        protected BaseButton btnF03;
        protected BaseButton btnF09;
        protected BaseButton btnF10;
        protected BaseButton btnF12;
        protected BaseButton btnSF10;
        protected BaseButton btnCreate;
        protected BaseButton btnUpdate;
        protected BaseButton btnCopy;
        protected BaseLabel mode_disp;

        /// <summary>
        /// 初期処理です。
        /// </summary>
        public RegistMainteForm()
        {
            pnlfooter = new Panel();
            pnlfooter.Name = "pnlfooter";
            pnlfooter.Location = new Point(-2, 454);
            pnlfooter.Size = new Size(889, 40);
            // Anchoring bottom-left keeps the footer at the bottom edge when the form is resized,
            // without stretching its width.
            pnlfooter.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            // Each lambda calls logic() when clicked, not when the constructor runs.
            btnF01 = footerButton("btnF01", "F1:呼出", 5, (s, e) => logic().callEvent());
            btnF03 = footerButton("btnF03", "F3:検索", 216, (s, e) => logic().searchEvent());
            btnF09 = footerButton("btnF09", "F9:クリア", 330, (s, e) => logic().clearEvent());
            btnF10 = footerButton("btnF10", "F10:登録", 430, (s, e) => logic().registEvent());
            btnSF10 = footerButton("btnSF10", "SF10:削除", 555, (s, e) => logic().deleteEvent());
            btnF12 = footerButton("btnF12", "F12:終了", 781, (s, e) => logic().closeEvent());
            // The New button shares clearEvent with F9, so both ask before discarding changes and
            // then reset to new mode.
            btnCreate = modeButton("btnCreate", "新規", 60, (s, e) => logic().clearEvent());
            btnUpdate = modeButton("btnUpdate", "修正", 122, (s, e) => logic().modeUpdateEvent());
            btnCopy = modeButton("btnCopy", "複写", 184, (s, e) => logic().modeCopyEvent());
            mode_disp = new BaseLabel();
            // setMode writes the mode caption through setFieldString("mode_disp", ...), so this
            // control name and that call must stay identical.
            mode_disp.Name = "mode_disp";
            mode_disp.AutoSize = true;
            mode_disp.Font = new Font("ＭＳ ゴシック", 11.25F, FontStyle.Bold);
            mode_disp.ForeColor = Color.Blue;
            mode_disp.Location = new Point(10, 9);
            Controls.Add(mode_disp);
            Controls.Add(pnlfooter);
        }

        /// <summary>
        /// This is a hard cast. If the form's logic is not a RegistMainteLogic, it throws
        /// InvalidCastException at click time, and guard hands that exception to parseError.
        /// </summary>
        private RegistMainteLogic logic()
        {
            return (RegistMainteLogic)base.logic;
        }

        private BaseButton footerButton(string name, string text, int x, EventHandler click)
        {
            // The location is relative to the footer panel, because footer buttons are added to
            // pnlfooter rather than to the form.
            return button(pnlfooter, name, text, new Point(x, 3), new Size(100, 30), click);
        }

        private BaseButton modeButton(string name, string text, int x, EventHandler click)
        {
            return button(this, name, text, new Point(x, 5), new Size(60, 25), click);
        }

        private BaseButton button(Control parent, string name, string text, Point location, Size size, EventHandler click)
        {
            BaseButton btn = new BaseButton();
            btn.Name = name;
            btn.Text = text;
            btn.Location = location;
            btn.Size = size;
            // Turning TabStop off keeps Tab navigation among the input fields and skips these
            // buttons.
            btn.TabStop = false;
            btn.Click += guard(click);
            parent.Controls.Add(btn);
            return btn;
        }

        /// <summary>
        /// Any exception from the logic, such as a database error or a failed cast, is passed to
        /// parseError and does not propagate out of the Click event.
        /// </summary>
        private EventHandler guard(EventHandler handler)
        {
            return (s, e) =>
            {
                try
                {
                    handler(s, e);
                }
                catch (Exception ex)
                {
                    parseError(ex);
                }
            };
        }
    }
}
