/*
 * Declares a COM callback interface that reports a value type and size for a field, and writes a
 * value into a caller-supplied byte buffer.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0AA61F10-C29D-415E-9B2F-6A2E9123CB6C")]
    public interface ITableSortValueCallBack
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetValueType([In, MarshalAs(UnmanagedType.Interface)] IField pField, out int valueType, out uint Size);
        /// <summary>
        /// buff is a by-ref byte, so it reaches native code as a pointer, and callers pass the
        /// first element of their own buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetValue([In, MarshalAs(UnmanagedType.Struct)] object Value, [In] int FieldIndex, [In] ref byte buff);
    }
}
