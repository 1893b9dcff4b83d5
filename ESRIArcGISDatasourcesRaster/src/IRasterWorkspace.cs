/*
 * Declares a COM interface for opening or creating raster datasets and raster bands by name,
 * testing a name with IsWorkspace, and copying to another workspace. Each member is a COM call
 * bound by vtable position. Strings go out as BSTRs, and interface results come back as runtime
 * callable wrappers.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIUnknown binds members by slot order, so reordering or inserting a member here
    /// sends every later call to the wrong native method.
    /// </summary>
    [ComImport, Guid("AAE25031-35FB-11D2-B1F2-00C04F8EDEFF"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterWorkspace
    {
        // Methods:
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.IRasterDataset OpenRasterDataset(
            [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// FRestricted only hides this member from macro and scripting clients of the type library;
        /// .NET callers can still invoke it, as they can the two band members below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.IRasterDataset CreateRasterDataset(
            [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterBand OpenRasterBand(
            [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterBand CreateRasterBand(
            [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWorkspace([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanCopy();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Geodatabase.IDataset Copy(
            [In, MarshalAs(UnmanagedType.BStr)] string copyName, 
            [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IWorkspace copyWorkspace);
    }

}
