/*
 * Declares a COM interface for a native raster type object that turns an item URI and a raster
 * dataset into a builder item, opens raster datasets, and processes, clips or orthorectifies what
 * it produces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    #region IRasterTypeOperation interface

    /// <summary>
    /// The Guid is what QueryInterface is asked for, so a cast of a COM object to this type
    /// succeeds only if that object reports support for this exact Guid.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("2a83ce86-dc8d-4eb6-a6fd-bf3bafccd08e")]
    public interface IRasterTypeOperation
    {
        /// <summary>
        /// Each argument marked UnmanagedType.Interface crosses as a COM interface pointer, and the
        /// returned builder item comes back the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBuilderItem CreateBuilderItem([MarshalAs(UnmanagedType.Interface), In] IItemURI pItemURI, [MarshalAs(UnmanagedType.Interface), In] IRasterDataset pDataset, [In] esriRasterCatalogItemCategory eRasterCategory, [MarshalAs(UnmanagedType.Interface), In] ISpatialReference pDefaultRasterSrs, [MarshalAs(UnmanagedType.Interface), In] IGeometry pItemFootprint);

        /// <summary>
        /// DataSource is marshaled as a BSTR, so the managed string is converted to a
        /// length-prefixed COM string for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRasterDataset OpenRasterDataset([MarshalAs(UnmanagedType.BStr), In] String DataSource, [MarshalAs(UnmanagedType.Interface), In] IRasterInfo pRasterInfo, [In] Boolean Overwrite);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ClipDatasetToItemFootprint([MarshalAs(UnmanagedType.Interface), In] IBuilderItem pBuilderItem);

        /// <summary>
        /// Both methods here take the builder item by interface pointer and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ProcessItem([MarshalAs(UnmanagedType.Interface), In] IBuilderItem pBuilderItem);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFunctionRasterDataset ApplyOrthorectification([MarshalAs(UnmanagedType.Interface), In] IFunctionRasterDataset pDataset);

    }

    #endregion
}
