using System;
using System.Collections;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using ControlUtil;

namespace torrelio
{
    /// <summary>
    /// 生の値（Value）と表示文字列（Text）の変換
    /// </summary>
    public static class FieldFormat
    {
        /// <summary>生の値を表示文字列にする（金額: 1234 → 1,234、日付: 20240105 → 2024/01/05）</summary>
        public static string toText(TextKinds kind, string raw)
        {
            if (string.IsNullOrEmpty(raw)) return "";
            if (kind == TextKinds.Money)
            {
                decimal d;
                if (!decimal.TryParse(raw, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out d)) return raw;
                return d.ToString(d == decimal.Truncate(d) ? "#,0" : "#,0.##########", CultureInfo.InvariantCulture);
            }
            if (kind == TextKinds.Date)
            {
                DateTime dt;
                if (raw.Length == 8 && DateTime.TryParseExact(raw, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt))
                    return dt.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                return raw;
            }
            return raw;
        }

        /// <summary>表示文字列（入力）を生の値にする。解釈できない入力はそのまま返す</summary>
        public static string toRaw(TextKinds kind, string text)
        {
            if (text == null) return "";
            if (kind == TextKinds.Money)
            {
                string t = toHankaku(text).Replace(",", "").Trim();
                decimal d;
                if (t.Length > 0 && decimal.TryParse(t, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out d))
                    return d.ToString(CultureInfo.InvariantCulture);
                return t;
            }
            if (kind == TextKinds.Date)
            {
                string t = toHankaku(text).Trim();
                if (t.Length == 0) return "";
                string[] p = t.Split('/', '-', '.');
                int y, m, d;
                if (p.Length == 3 && int.TryParse(p[0], out y) && int.TryParse(p[1], out m) && int.TryParse(p[2], out d))
                {
                    if (isDate(y, m, d)) return y.ToString("0000") + m.ToString("00") + d.ToString("00");
                }
                return t;
            }
            return text;
        }

        /// <summary>yyyyMMdd の実在日付か</summary>
        public static bool isDateString(string s)
        {
            DateTime dt;
            return s != null && s.Length == 8 && DateTime.TryParseExact(s, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out dt);
        }

        private static bool isDate(int y, int m, int d)
        {
            return y >= 1 && y <= 9999 && m >= 1 && m <= 12 && d >= 1 && d <= DateTime.DaysInMonth(y, m);
        }

        /// <summary>全角数字・記号を半角にする</summary>
        private static string toHankaku(string s)
        {
            StringBuilder sb = new StringBuilder(s.Length);
            foreach (char c in s)
            {
                if (c >= '０' && c <= '９') sb.Append((char)('0' + (c - '０')));
                else if (c == '／') sb.Append('/');
                else if (c == '－' || c == 'ー') sb.Append('-');
                else if (c == '，') sb.Append(',');
                else if (c == '．') sb.Append('.');
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }

    /// <summary>
    /// 入力テキストボックス（Value は生の値、Text は TextKind に従った表示）
    /// </summary>
    public class BaseTextBox : TextBox, IFieldControl
    {
        private string rawValue = "";
        private TextKinds textKind = TextKinds.Normal;
        private bool alignManualMode;

        /// <summary>ユーザーの入力で Value が変わったとき（commit 時）</summary>
        public event EventHandler FieldChanged;

        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ByteMode { get; set; }
        public Control ChildObject { get; set; }
        public string ChildValue { get; set; }
        public Hashtable CodeFieldsMap { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; }
        public bool CustomInputCheck { get; set; }
        public string DefaultValue { get; set; }
        /// <summary>複数行のとき Enter で改行する</summary>
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; }
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public bool LockReadOnlyMode { get; set; }
        public int MaxValue { get; set; } = int.MaxValue;
        public int MinValue { get; set; } = int.MinValue;
        public Control NameObject { get; set; }
        public Control ParentCode { get; set; }
        public bool ParentConnectMode { get; set; }
        public string Prefix { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public bool ToUpper { get; set; }

        /// <summary>金額を右寄せにしない</summary>
        public bool AlignManualMode
        {
            get { return alignManualMode; }
            set { alignManualMode = value; applyAlign(); }
        }

        /// <summary>入力の種類</summary>
        public TextKinds TextKind
        {
            get { return textKind; }
            set { textKind = value; applyAlign(); }
        }

        /// <summary>生の値（確定済み）。設定すると表示を整え、変更イベントは出さない</summary>
        public string Value
        {
            get { return rawValue; }
            set
            {
                rawValue = value ?? "";
                base.Text = FieldFormat.toText(textKind, rawValue);
            }
        }

        private void applyAlign()
        {
            if (textKind == TextKinds.Money && !alignManualMode) TextAlign = HorizontalAlignment.Right;
        }

        /// <summary>現在の Text を解釈して Value を確定し、変わっていれば FieldChanged を発生させる</summary>
        public void commit()
        {
            string raw = FieldFormat.toRaw(textKind, Text);
            if (ToUpper && textKind != TextKinds.Money && textKind != TextKinds.Date) raw = raw.ToUpper();
            string shown = FieldFormat.toText(textKind, raw);
            if (Text != shown) base.Text = shown;
            if (raw != rawValue)
            {
                rawValue = raw;
                FieldChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>入力チェック（日付: 空か実在日 / 金額: 空か MinValue..MaxValue の整数）</summary>
        public bool isValidInput()
        {
            string raw = FieldFormat.toRaw(textKind, Text);
            if (raw.Length == 0) return true;
            if (textKind == TextKinds.Date) return FieldFormat.isDateString(raw);
            if (textKind == TextKinds.Money)
            {
                long v;
                return long.TryParse(raw, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out v) && v >= MinValue && v <= MaxValue;
            }
            return true;
        }

        protected override void OnValidated(EventArgs e)
        {
            commit();
            base.OnValidated(e);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys code = keyData & Keys.KeyCode;
            if (code == Keys.Enter && (keyData & (Keys.Control | Keys.Alt)) == Keys.None && !(Multiline && EnterKeyFlg))
            {
                moveNextControl(this, (keyData & Keys.Shift) == Keys.None);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Tab と同じく次（前）のコントロールへ移る</summary>
        internal static void moveNextControl(Control c, bool forward)
        {
            Control top = c.FindForm();
            if (top == null) top = c.Parent;
            if (top != null) top.SelectNextControl(c, forward, true, true, true);
        }
    }

    /// <summary>
    /// 複数行入力テキストボックス
    /// </summary>
    public class MultilineText : BaseTextBox
    {
        /// <summary>項目名（入力チェックのメッセージ用）</summary>
        public string FieldTitle { get; set; }
    }
}
