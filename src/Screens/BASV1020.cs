/*
 * Builds a one-record customer entry form from three labelled text boxes and hands control to
 * BASV1020Logic, which searches the given customer at open when the form starts with an initial
 * tok_cd. The field helper puts every box at x=120 and its label at x=20, so the constructor only
 * passes each row's y and width.
 */
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 得意先入力（BASV1020）：取引先 1 件の入力
    /// </summary>
    public class BASV1020 : RegistMainteForm
    {
        /// <summary>
        /// 初期処理です。
        /// </summary>
        public BASV1020()
        {
            Name = "BASV1020";
            Text = "得意先入力";
            ClientSize = new Size(885, 200);
            // ClientSize is changed first, so the footer panel has to be re-pinned to the new
            // bottom edge.
            pnlfooter.Top = ClientSize.Height - pnlfooter.Height;
            BaseTextBox tok_cd = field("tok_cd", "得意先", 50, 100);
            tok_cd.ToUpper = true;
            field("tok_nm", "得意先名", 80, 400);
            BaseTextBox eig_cd = field("eig_cd", "営業所", 110, 60);
            eig_cd.CodeKbn = "79";
            // The name box gets no label because its title is empty, and is moved to x=190, just
            // past the 60-wide code box that ends at x=180.
            eig_cd.NameObject = field("eig_nm", "", 110, 200);
            ((BaseTextBox)eig_cd.NameObject).Left = 190;
            ((BaseTextBox)eig_cd.NameObject).ReadOnly = true;
            logic = new BASV1020Logic(this);
        }

        private BaseTextBox field(string name, string title, int y, int width)
        {
            if (title.Length > 0)
            {
                Label lbl = new Label();
                lbl.Text = title;
                // The label sits 3 pixels lower than the box so their texts line up.
                lbl.Location = new Point(20, y + 3);
                lbl.AutoSize = true;
                Controls.Add(lbl);
            }
            BaseTextBox tb = new BaseTextBox();
            tb.Name = name;
            tb.Location = new Point(120, y);
            tb.Width = width;
            Controls.Add(tb);
            return tb;
        }
    }

    /// <summary>
    /// 得意先入力のロジック：初期値 tok_cd があればその取引先を呼び出します。
    /// </summary>
    public class BASV1020Logic : RegistMainteLogic
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV1020Logic(BaseEntryForm _thisForm)
            : base(_thisForm)
        {
        }

        /// <summary>
        /// 初期表示時に検索を行うか
        /// </summary>
        protected override bool isInitSearch()
        {
            // initValues is checked for null first, so a form opened without initial values never
            // searches at open.
            return thisForm.initValues != null && thisForm.initValues.ContainsKey("tok_cd");
        }
    }
}
