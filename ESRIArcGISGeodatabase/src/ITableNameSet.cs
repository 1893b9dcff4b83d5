/*
 * Declares a COM interface that keys dataset name objects by a string. Add stores a name object
 * under a key, Remove drops it, and Find returns it, with every key marshaled as a BSTR.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("612806D1-9887-4BF7-B555-03B84AA8C8E5"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ITableNameSet
    {
        /// <summary>
        /// Only the string key travels as a BSTR, while the name object goes as a COM interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] IDatasetName TableName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDatasetName Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
