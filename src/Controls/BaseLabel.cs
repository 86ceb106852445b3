using System.Windows.Forms;
using ControlUtil;

namespace torrelio
{
    /// <summary>
    /// 表示ラベル（Value は生の値、Text は TextKind に従った表示）
    /// </summary>
    public class BaseLabel : Label, IFieldControl
    {
        private string rawValue = "";

        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int MaxLength { get; set; } = int.MaxValue;
        public string Prefix { get; set; }
        public TextKinds TextKind { get; set; }

        /// <summary>生の値。設定すると表示を整える（金額 1234 → 1,234）</summary>
        public string Value
        {
            get { return rawValue; }
            set
            {
                rawValue = value ?? "";
                Text = FieldFormat.toText(TextKind, rawValue);
            }
        }
    }
}
