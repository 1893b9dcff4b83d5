/*
 * Declares a COM callback interface that a caller implements to compare two values during a sort.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("341943F3-9450-11D2-A087-0000F8775BF9"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ITableSortCallBack
    {
        /// <summary>
        /// Both values arrive as VARIANTs converted to object, alongside two int indexes, and the
        /// int result goes back to the COM caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Compare([In, MarshalAs(UnmanagedType.Struct)] object value1, [In, MarshalAs(UnmanagedType.Struct)] object value2, [In] int FieldIndex, [In] int fieldSortIndex);
    }
}
