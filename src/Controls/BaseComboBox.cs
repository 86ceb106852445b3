using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// コード選択コンボボックス（名称を表示し、Value はコード）
    /// </summary>
    public class BaseComboBox : ComboBox, IFieldControl
    {
        /// <summary>コンボの項目（コードと名称）</summary>
        private class CodeItem
        {
            public string code;
            public string name;
            public override string ToString() { return name; }
        }

        private string pendingValue = "";

        /// <summary>ユーザーが選択を変えたとき</summary>
        public event EventHandler FieldChanged;

        public bool BackColorKeepFlg { get; set; }
        public bool ChangeEventMode { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public Control NameObject { get; set; }
        public Control ParentCode { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public bool StrictMode { get; set; }

        /// <summary>選択項目を設定する（現在の Value を選び直す）</summary>
        public void setItems(IList<KeyValuePair<string, string>> codeNames)
        {
            string keep = Value;
            if (DropDownStyle != ComboBoxStyle.DropDownList)
            {
                try { DropDownStyle = ComboBoxStyle.DropDownList; }
                catch (NotSupportedException) { }
            }
            BeginUpdate();
            try
            {
                Items.Clear();
                if (codeNames != null)
                {
                    foreach (KeyValuePair<string, string> kv in codeNames)
                    {
                        Items.Add(new CodeItem { code = kv.Key ?? "", name = kv.Value ?? "" });
                    }
                }
            }
            finally
            {
                EndUpdate();
            }
            Value = keep;
        }

        /// <summary>選択項目のコード（未選択は ""）。設定するとそのコードの項目を選ぶ</summary>
        public string Value
        {
            get
            {
                if (Items.Count == 0) return pendingValue;
                CodeItem item = SelectedItem as CodeItem;
                return item == null ? "" : item.code;
            }
            set
            {
                pendingValue = value ?? "";
                int index = -1;
                for (int i = 0; i < Items.Count; i++)
                {
                    CodeItem item = Items[i] as CodeItem;
                    if (item != null && item.code == pendingValue) { index = i; break; }
                }
                if (SelectedIndex != index) SelectedIndex = index;
            }
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            CodeItem item = SelectedItem as CodeItem;
            pendingValue = item == null ? "" : item.code;
            FieldChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if ((keyData & Keys.KeyCode) == Keys.Enter && (keyData & (Keys.Control | Keys.Alt)) == Keys.None && !DroppedDown)
            {
                BaseTextBox.moveNextControl(this, (keyData & Keys.Shift) == Keys.None);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
