namespace NORRORIO.API;
using System.Drawing.Design;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using MyDataGridView;

// Cell级的OwnerDrawEvent函数

public delegate void CellOwnerDrawEventHandler(object sender, DGVCellDrawingEventArgs e);
