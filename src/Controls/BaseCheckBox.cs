using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// チェックボックス（Value は "1"/"0"）
    /// </summary>
    public class BaseCheckBox : CheckBox, IFieldControl
    {
        /// <summary>ユーザーのクリックでチェックが変わったとき</summary>
        public event EventHandler FieldChanged;

        public bool BackColorKeepFlg { get; set; }
        public string GroupId { get; set; }
        public int KeepBackColor { get; set; }

        /// <summary>"1"（チェックあり）/ "0"</summary>
        public string Value
        {
            get { return Checked ? "1" : "0"; }
            set { Checked = value == "1" || string.Equals(value, "true", StringComparison.OrdinalIgnoreCase); }
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            FieldChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData & Keys.KeyCode) == Keys.Enter && (keyData & (Keys.Control | Keys.Alt)) == Keys.None)
            {
                BaseTextBox.moveNextControl(this, (keyData & Keys.Shift) == Keys.None);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
