#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster {

    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Interface IRasterDatasetContainer
    /// </summary>
    [Guid("EFF39177-B690-40A3-BF51-59CEA71FD197")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport()]
    public interface IRasterDatasetContainer {
        
        /// <summary>
        /// Method GetSubRasterDatasetCount
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSubRasterDatasetCount();
        
        /// <summary>
        /// Method GetSubRasterDatasetName
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetSubRasterDatasetName([In()] int SubdatasetID);
        
        /// <summary>
        /// Method GetSubRasterDatasetCompleteName
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetSubRasterDatasetCompleteName([In()] int SubdatasetID);
        
        /// <summary>
        /// Method GetSubRasterDatasetFullName
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ESRI.ArcGIS.esriSystem.IName GetSubRasterDatasetFullName([In()] int SubdatasetID);
        
        /// <summary>
        /// Method GetSubRasterDatasetByID
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ESRI.ArcGIS.Geodatabase.IRasterDataset GetSubRasterDatasetByID([In()] int SubdatasetID);
        
        /// <summary>
        /// Method GetSubRasterDatasetByName
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ESRI.ArcGIS.Geodatabase.IRasterDataset GetSubRasterDatasetByName([In()] [MarshalAs(UnmanagedType.BStr)] string SubdatasetName);
    }
}
#pragma warning restore 1591
