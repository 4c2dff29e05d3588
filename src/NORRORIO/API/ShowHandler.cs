/*
 * Declares a parameterless callback type with no return value, for handlers that need no data.
 */
namespace NORRORIO.API;
using ComponentFactory.Krypton.Toolkit;

using System.CodeDom.Compiler;
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

public delegate void ShowHandler();
