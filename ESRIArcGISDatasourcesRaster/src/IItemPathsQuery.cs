/*
 * Declares a COM query over item paths. QueryPathsParameters sets or reads a parameters object,
 * and MosaicDatasetPaths is a read-only string array. GetItemPaths returns the paths for one
 * geodatabase row, and ExportPaths writes results to a named table in a given workspace.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.InteropServices;

    [Guid("BBB69B14-C57A-47E4-9416-35CFD44F6D93")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IItemPathsQuery {
        
        [DispId(1610678272)]
        IQueryPathsParameters QueryPathsParameters {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so managed code cannot assign this array through this
        /// interface.
        /// </summary>
        [DispId(1610678274)]
        ESRI.ArcGIS.esriSystem.IStringArray MosaicDatasetPaths {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ESRI.ArcGIS.esriSystem.IStringArray GetItemPaths([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow);
        
        /// <summary>
        /// The two booleans marshal as 4-byte Win32 BOOL values by default. The table name and
        /// configuration keyword cross as BSTRs, and pTrackCancel passes a cancel-tracking object
        /// into the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportPaths([In()] bool bQueryMosaicPaths, [In()] bool bQueryCatalogItemPaths, [In()] [MarshalAs(UnmanagedType.BStr)] string exportTableName, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IWorkspace pWorkspace, [In()] [MarshalAs(UnmanagedType.BStr)] string configurationKeyword, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel pTrackCancel);
    }
}
