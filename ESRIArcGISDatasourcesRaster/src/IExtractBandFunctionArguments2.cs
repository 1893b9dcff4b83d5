/*
 * Extends IExtractBandFunctionArguments as a COM interface holding an input raster and a list of
 * band IDs, with Init as a second way to set the bands from one band-combination string.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EE22AFBB-419C-474B-BF29-457A4B9899D8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IExtractBandFunctionArguments2 : IExtractBandFunctionArguments
    {
        /// <summary>
        /// Raster is marshalled as a bare IUnknown pointer, so this declaration accepts any COM
        /// object and checks no type.
        /// </summary>
        [DispId(0x60110000)]
        object Raster { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }

        [DispId(0x60110002)]
        ILongArray BandIDs { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Init takes the combination as a single BSTR, unlike BandIDs, which passes an ILongArray
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In, MarshalAs(UnmanagedType.BStr)] string sBandCombination);
    }
}
