namespace MyDataGridView;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
using System.Windows.Forms.Design;

/// <summary>
/// 统计类型
/// </summary>
public enum StatisticsTypes
{
    /// <summary>
    /// 静态文本
    /// </summary>
    StaticText,
    /// <summary>
    /// 总和
    /// </summary>
    Sum,
    /// <summary>
    /// 计数
    /// </summary>
    Count,
    /// <summary>
    /// 平均
    /// </summary>
    Avg,
}
