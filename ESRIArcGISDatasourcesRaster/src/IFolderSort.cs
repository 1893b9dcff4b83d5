/*
 * Sort returns nothing and receives the folder contents as an IStringArray interface pointer, so
 * the native side works on the caller's array object itself.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C4872B0F-1BFE-4D8C-905A-0E77EB600DE7"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFolderSort
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In, MarshalAs(UnmanagedType.Interface)] IStringArray pFolderContents);
    }
}
