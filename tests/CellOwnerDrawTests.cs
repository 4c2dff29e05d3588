/*
 * Checks that a cell draw handler paints only inside the cell bounds, using the style's back
 * colour, and marks the cell handled.
 */
namespace NORRORIO.Tests;
using System.Drawing;
using System.Windows.Forms;
using MyDataGridView;
using NORRORIO.API;
using Xunit;

/// <summary>
/// 单元格自绘：处理程序按参数绘制单元格并标记已处理
/// </summary>
public class CellOwnerDrawTests
{
    [Fact]
    public void HandlerFillsCellBoundsWithStyleColour()
    {
        using var bitmap = new Bitmap(20, 10);
        using var g = Graphics.FromImage(bitmap);
        // The cell occupies the right half of the 20 by 10 bitmap, x 10 to 20.
        var e = new DGVCellDrawingEventArgs(g, new RectangleF(10, 0, 10, 10), new DataGridViewCellStyle { BackColor = Color.Red }, 0, 1);
        CellOwnerDrawEventHandler draw = (sender, args) =>
        {
            args.g.FillRectangle(new SolidBrush(args.CellStyle.BackColor), args.DrawingBounds);
            args.Handled = true;
        };

        draw(null, e);

        // Point (15, 5) lies inside the bounds and must be red; (5, 5) lies left of x 10 and must
        // stay unpainted.
        Assert.Equal(Color.Red.ToArgb(), bitmap.GetPixel(15, 5).ToArgb());
        Assert.NotEqual(Color.Red.ToArgb(), bitmap.GetPixel(5, 5).ToArgb());
        Assert.True(e.Handled);
    }
}
