/*
 * Declares a COM interface for reading a table's fields by position or by name, with per-field
 * extra info fetched through a separate call.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E5966B0A-E3D9-11D3-A096-00C04F6BC626"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ITableFields
    {
        [DispId(0x60010000)]
        int FieldCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Other languages see this indexer under the name Field, while C# callers use indexer
        /// syntax with an int position.
        /// </summary>
        [IndexerName("Field"), DispId(0x60010001)]
        IField this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// SpecialName marks this as the getter of an indexed property, which C# cannot declare
        /// directly, so C# calls it as a method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFieldInfo get_FieldInfo([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindField([In, MarshalAs(UnmanagedType.BStr)] string FieldName);
    }
}
