using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    /// <summary>
    /// A RasterTypeEnvironment class represents a definition of a Raster Type
    /// </summary>
    [
    ComImport,
    TypeLibType(TypeLibTypeFlags.FCanCreate),
    Guid("d7083778-3135-4bf9-a727-b37e5ddc3fe7"),
    ClassInterface(ClassInterfaceType.None)
    ]
    public class RasterTypeEnvironmentClass : RasterTypeEnvironment,
        IRasterTypeEnvironment,
        IRasterTypeEnvironment2,
        IRasterTypeDataSourceHandler,
        IRasterTypeDataSourceHandler2,
        IRasterTypeDataSourceHandler3
    {

        #region LoadAndSaveMethods
        #region LoadItemURI
        /// <summary>
        /// Restores the Item URI from an IMemoryBlobStream    
        /// </summary>
        /// <param name="pBlob">IMemoryBlobStream</param>
        /// <returns>IItemURI</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURI LoadItemURI([In, MarshalAs(UnmanagedType.Interface)]IMemoryBlobStream pBlob);
        #endregion
        #region SaveItemURI
        /// <summary>
        /// Serializes an Item URI into an IMemoryBlobStream object 
        /// </summary>
        /// <param name="pItemURI">IItemURI</param>
        /// <returns>IMemoryBlobStream</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMemoryBlobStream SaveItemURI([In, MarshalAs(UnmanagedType.Interface)]IItemURI pItemURI);
        #endregion
        #region LoadRasterType
        /// <summary>
        /// Restores a Raster Type from an IMemoryBlobStream
        /// </summary> 
        /// <param name="pBlob">IMemoryBlobStream</param> 
        /// <returns>IRasterType</returns>  
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IRasterType LoadRasterType([In, MarshalAs(UnmanagedType.Interface)]IMemoryBlobStream pBlob);
        #endregion
        #region SaveRasterType
        /// <summary>
        /// Serializes a Raster Type into an IMemoryBlobStream
        /// </summary>
        /// <param name="pRasterType">IRasterType</param>
        /// <returns>IMemoryBlobStream</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMemoryBlobStream SaveRasterType([In, MarshalAs(UnmanagedType.Interface)]IRasterType pRasterType);
        #endregion
        #region GetTimeStamp
        /// <summary>
        /// Provides a time stamp for a given file path
        /// </summary>
        /// <param name="FilePath">The string of the file path</param>
        /// <returns>DateTime</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime GetTimeStamp([In, MarshalAs(UnmanagedType.BStr)]string FilePath);
        #endregion
        #region ReplacePath
        /// <summary>
        /// Maps an input path from one of the old paths onto the matching new path
        /// </summary>
        /// <param name="pOldPaths">IStringArray of old paths</param>
        /// <param name="pNewPaths">IStringArray of new paths</param>
        /// <param name="inputPath">The string of the input path</param>
        /// <returns>The resulting path</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReplacePath([In, MarshalAs(UnmanagedType.Interface)]IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)]IStringArray pNewPaths, [In, MarshalAs(UnmanagedType.BStr)]string inputPath);
        #endregion
        #region IRasterTypeEnvironment2 Members

        /// <summary>
        /// Return the set of raster types that are supported by this data source 
        /// </summary>
        extern IStringArray IRasterTypeEnvironment2.RasterTypeNames
        {
            // The getter carries its own InternalCall and return marshaling because attributes on
            // the property declaration do not reach the accessor. Without them the runtime would
            // not route the call to the native object, and the interface pointer would not be
            // wrapped on return.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Explicit implementations let IRasterTypeEnvironment2 callers reach the same native
        /// methods as the public members above. Their parameter types, directions and MarshalAs
        /// settings must match the interface declaration exactly, or the class will not satisfy the
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IItemURI IRasterTypeEnvironment2.LoadItemURI([In, MarshalAs(UnmanagedType.Interface)]IMemoryBlobStream pBlob);

        /// <summary>
        /// The returned blob stream is a new interface pointer handed back through interop. Release
        /// it only through the runtime wrapper, not by hand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IMemoryBlobStream IRasterTypeEnvironment2.SaveItemURI([In, MarshalAs(UnmanagedType.Interface)]IItemURI pItemURI);

        /// <summary>
        /// The blob passed in must hold data written by SaveRasterType. Any other content is
        /// rejected or misread by the native loader, not by this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IRasterType IRasterTypeEnvironment2.LoadRasterType([In, MarshalAs(UnmanagedType.Interface)]IMemoryBlobStream pBlob);

        /// <summary>
        /// This is marked In only, so changes the native side makes to the raster type object are
        /// visible through the shared COM object. The reference itself is not replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IMemoryBlobStream IRasterTypeEnvironment2.SaveRasterType([In, MarshalAs(UnmanagedType.Interface)]IRasterType pRasterType);

        /// <summary>
        /// The native DateTime is converted by the interop layer. Keep the return type as DateTime
        /// so the conversion stays in the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern DateTime IRasterTypeEnvironment2.GetTimeStamp([In, MarshalAs(UnmanagedType.BStr)]string FilePath);

        /// <summary>
        /// The old and new path arrays are matched by position, so index i of the old paths maps to
        /// index i of the new paths. Both strings cross as BSTRs, and a null managed string crosses
        /// as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IRasterTypeEnvironment2.ReplacePath([In, MarshalAs(UnmanagedType.Interface)]IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)]IStringArray pNewPaths, [In, MarshalAs(UnmanagedType.BStr)]string inputPath);

        #endregion
        #endregion

        #region Other Private and Public Methods
        /// <summary>
        /// Update the Raster Type defaults for a given Mosaic Dataset
        /// </summary>
        /// <param name="pRasterType">IRasterType</param>
        /// <param name="pMosaicDataset">IMosaicDataset</param>
        /// <param name="pCrawler">IDataSourceCrawler</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRasterTypeDefaults([In, MarshalAs(UnmanagedType.Interface)] IRasterType pRasterType, [In, MarshalAs(UnmanagedType.Interface)] IMosaicDataset pMosaicDataset, [In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
        #endregion

        #region IRasterTypeDataSourceHandler methods

        /// <summary>
        /// CanOpen checks if the supplied source is supported by the Raster Type.
        /// </summary>
        /// <param name="pParameters">IRasterTypeDataSourceHandlerParameters</param>
        /// <returns>IArray</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray CanOpen([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);

        /// <summary>
        /// Query a folder to identify any supported files for processing and return a
        /// set of supported file names and/or additional Raster Type instances that support
        /// additional supported file names
        /// </summary>
        /// <param name="pParameters">IRasterTypeDataSourceHandlerParameters</param>
        /// <param name="ppSupportedFilePaths">IStringArray</param>
        /// <param name="ppAssociatedRasterTypes">IArray</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QuerySupportedFilesInFolder([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters, [MarshalAs(UnmanagedType.Interface)]out IStringArray ppSupportedFilePaths, [MarshalAs(UnmanagedType.Interface)] out IArray ppAssociatedRasterTypes);

        /// <summary>
        /// Open the data source and returns a Builder Item from that source.
        /// </summary>
        /// <param name="pParameters">IRasterTypeDataSourceHandlerParameters</param>
        /// <returns>IBuilderItem</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBuilderItem Open([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);

        #region IRasterTypeDataSourceHandler2 Members
        /// <summary>
        /// The IRasterTypeDataSourceHandler2 members point back to the same native entry points as
        /// the public methods. Their signatures must stay identical to the interface declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IArray IRasterTypeDataSourceHandler2.CanOpen([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);

        /// <summary>
        /// The out parameters are produced by the native side. The marshaler wraps the interface
        /// pointers it returns, and either may come back null when the folder yields nothing of
        /// that kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterTypeDataSourceHandler2.QuerySupportedFilesInFolder([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters, [MarshalAs(UnmanagedType.Interface)]out IStringArray ppSupportedFilePaths, [MarshalAs(UnmanagedType.Interface)] out IArray ppAssociatedRasterTypes);

        /// <summary>
        /// Open returns a single builder item. OpenEx, further down, is the form that returns an
        /// array of items.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IBuilderItem IRasterTypeDataSourceHandler2.Open([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);
        #endregion
        /// <summary>
        /// Open the data source and returns the Builder Items from that source.
        /// </summary>
        /// <param name="pParameters">IRasterTypeDataSourceHandlerParameters</param>
        /// <returns>IArray</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IArray OpenEx([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);

        #region IRasterTypeDataSourceHandler3 Members
        /// <summary>
        /// IRasterTypeDataSourceHandler3 declares the earlier handler members again. Each one needs
        /// its own explicit implementation here, even though all of them reach the same native
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IArray IRasterTypeDataSourceHandler3.CanOpen([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);

        /// <summary>
        /// Keep the out directions and MarshalAs settings the same as in the version 2 declaration.
        /// A mismatch breaks interface mapping when the type loads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterTypeDataSourceHandler3.QuerySupportedFilesInFolder([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters, [MarshalAs(UnmanagedType.Interface)] out IStringArray ppSupportedFilePaths, [MarshalAs(UnmanagedType.Interface)] out IArray ppAssociatedRasterTypes);

        /// <summary>
        /// This mirrors the version 2 Open so that callers holding the version 3 interface get the
        /// same behavior.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IBuilderItem IRasterTypeDataSourceHandler3.Open([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);

        /// <summary>
        /// This is the only explicit member with no version 2 counterpart. It forwards to the same
        /// native call as the public OpenEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IArray IRasterTypeDataSourceHandler3.OpenEx([In, MarshalAs(UnmanagedType.Interface)] IRasterTypeDataSourceHandlerParameters pParameters);
        #endregion
        #endregion
    }
}
