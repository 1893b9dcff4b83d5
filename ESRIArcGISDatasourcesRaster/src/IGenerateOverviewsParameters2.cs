/*
 * Binds a COM interface, reached through IUnknown by its Guid, that adds two boolean get/set flags
 * to IGenerateOverviewsParameters, with each getter and setter taking its own vtable slot in
 * declaration order.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("76253922-1EDF-4E4D-9EC9-2FFADF75EBFB")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGenerateOverviewsParameters2 : IGenerateOverviewsParameters
    {
        [DispId(0x60010000)]
        bool GenerateMissingImages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60010002)]
        bool GenerateStaleImages { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
