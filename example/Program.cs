/*
 * Draws one row of owner-drawn cells, one per StatisticsTypes value, into a bitmap, saves it as
 * PNG and reports how many cells were handled. Every cell passes through the same
 * CellOwnerDrawEventHandler with its own DGVCellDrawingEventArgs.
 */
namespace Example;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using MyDataGridView;
using NORRORIO.API;

/// <summary>
/// 示例：像表格一样把一行统计单元格自绘到位图上，再保存
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        var path = args.Length > 0 ? args[0] : "cells.png";
        var types = (StatisticsTypes[])Enum.GetValues(typeof(StatisticsTypes));
        Color[] colours = { Color.LightYellow, Color.LightGreen, Color.LightSkyBlue, Color.Pink };
        // Each cell is 100 by 30 pixels, so the bitmap spans the whole row; four types would give
        // 400 by 30.
        using var bitmap = new Bitmap(100 * types.Length, 30);
        using var g = Graphics.FromImage(bitmap);
        CellOwnerDrawEventHandler draw = (sender, e) =>
        {
            e.g.FillRectangle(new SolidBrush(e.CellStyle.BackColor), e.DrawingBounds);
            e.g.DrawString(types[e.column].ToString(), SystemFonts.DefaultFont, Brushes.Black, e.DrawingBounds);
            e.Handled = true;
        };
        var handled = 0;
        for (var column = 0; column < types.Length; column++)
        {
            // Bounds start at 100 times column, so column 2 covers x 200 to 300; column also picks
            // the colour here and the label in the handler.
            var e = new DGVCellDrawingEventArgs(g, new RectangleF(100 * column, 0, 100, 30), new DataGridViewCellStyle { BackColor = colours[column] }, 0, column);
            draw(null, e);
            if (e.Handled) handled++;
        }
        ShowHandler show = () =>
        {
            bitmap.Save(path, ImageFormat.Png);
            Console.WriteLine($"{path}: {handled} cells handled");
        };
        // Runs after the loop, so the saved image and count cover every cell.
        show();
    }
}
