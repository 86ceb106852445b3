namespace ControlUtil
{
    /// <summary>
    /// 入力項目の種類（Value と表示 Text の変換規則）
    /// </summary>
    public enum TextKinds
    {
        Normal = 0,
        Money = 1,
        Date = 3,
        Zenkaku = 6,
        Code = 7,
        Title = 15
    }
}

namespace torrelio
{
    /// <summary>
    /// 値を持つ画面項目（Value は生の値、Text は表示）
    /// </summary>
    public interface IFieldControl
    {
        /// <summary>生の値</summary>
        string Value { get; set; }
        /// <summary>グループID（setGroupVisible の対象）</summary>
        string GroupId { get; set; }
    }
}

namespace torrelioCommon { }
namespace torrelioLib { }
namespace Lib { }
namespace torrelio.verifier { }
