namespace MyDataGridView;
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 单元格自绘事件参数
/// </summary>
public class DGVCellDrawingEventArgs : EventArgs
{
    /// <summary>
    /// 绘图对象
    /// </summary>
    public Graphics g;
    /// <summary>
    /// 单元格的绘制区域
    /// </summary>
    public RectangleF DrawingBounds;
    /// <summary>
    /// 单元格样式
    /// </summary>
    public DataGridViewCellStyle CellStyle;
    /// <summary>
    /// 行号
    /// </summary>
    public int row;
    /// <summary>
    /// 列号
    /// </summary>
    public int column;
    /// <summary>
    /// 是否已由处理程序绘制
    /// </summary>
    public bool Handled;

    /// <summary>
    /// Handled is not set here, so it starts false. A handler sets it to true once it has drawn the
    /// cell itself. Row and column are stored without range checks.
    /// </summary>
    public DGVCellDrawingEventArgs(Graphics g, RectangleF bounds, DataGridViewCellStyle style, int row, int column)
    {
        this.g = g;
        DrawingBounds = bounds;
        CellStyle = style;
        this.row = row;
        this.column = column;
    }
}
