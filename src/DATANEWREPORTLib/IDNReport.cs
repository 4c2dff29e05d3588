/*
 * Declares the COM interface shapes of an ActiveX report control so managed code can call it
 * through interop. Both interfaces carry ComImport and TypeIdentifier with fixed GUIDs, so the
 * runtime matches them to the control's own types by identity. For that reason the GUIDs and
 * DispIds must stay equal to the control's type library. A caller reaches IReportDatabase through
 * IDNReport.Database to set its connection string and SQL, loads a layout with ReadXMLFile, and
 * passes named values through AddVariant.
 */
namespace DATANEWREPORTLib;
using System;
using System.Runtime.InteropServices;
// C#对象的定义,如下所示：
// PIA是一个二进制文件，它是由VS自动生成的，包含着和IDNReport.ocx文件接口相对应的C#结构体。..
// c#不能直接调用ocx文件，需要将ocx文件转化成dll文件。

/// <summary>  
/// 接口定义,C#和VB(IDNReport.ocx中定义的接口和类型)中的定义  
/// </summary>  
[ComImport]
[Guid("9093927A-73B8-4AB3-B9AD-9B4F9047E677")]
[TypeIdentifier]
public interface IReportDatabase
{
    /// <summary>
    /// Text crosses COM as a BSTR in both directions.
    /// </summary>
    string ConnectionString
    {
        // Getter and setter share DispId 2, which makes them one COM property; changing only one
        // would split it.
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;

        [DispId(2)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Same shape as ConnectionString, under DispId 10.
    /// </summary>
    string Sql
    {
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;

        [DispId(10)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }
}

/// <summary>
/// This GUID identifies the control's report interface and must match the control for a cast to
/// succeed.
/// </summary>
[ComImport]
[Guid("486817C2-6913-4E01-A6CA-58E804009EC9")]
[TypeIdentifier]
public interface IDNReport
{
    /// <summary>
    /// Read-only: the database object comes from the control and is returned as an interface
    /// pointer.
    /// </summary>
    IReportDatabase Database
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }


    /// <summary>
    /// 用于读取已有的XML报表文件
    /// </summary>
    /// <param name="FileName">要读取的XML文件名</param>
    [DispId(42)]
    bool ReadXMLFile([In][MarshalAs(UnmanagedType.BStr)]string FileName);

    /// <summary>
    /// Only Name and Value are required. Every other argument is an object sent as a VARIANT, and
    /// arguments the caller omits arrive at the control as missing values.
    /// </summary>
    [DispId(50)]
    void AddVariant(
        [In][MarshalAs(UnmanagedType.BStr)]string Name,
        [In][MarshalAs(UnmanagedType.Struct)]object Value,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object Para,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object Title,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object Type,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object UseBdo,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object BdoId,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object BdoName,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object BdoAlias,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object UseAdvance,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object Field,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object UseIndex,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object ParentLabel,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object Mode,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object UseSet,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object SetName,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object SetAlias,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object Format,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object LinksCount,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object ParentIds,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object Operators,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object FieldNames,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object FieldBdoIds,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object AllowDisable,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object Use,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object AllowEdit,
        [In, Optional][MarshalAs(UnmanagedType.Struct)]object AllowNull);
}
