/*
 * Extends the item path query with GetRasterTypePaths, which returns a string array for a given
 * raster type. The four base members are redeclared with new, in the base's order, so they keep
 * the same vtable slots they have in IItemPathsQuery. GetRasterTypePaths then takes the next slot.
 */
namespace ESRI.ArcGIS.DatasourcesRaster {
    using System.Runtime.InteropServices;
    
    
    [Guid("E85A7589-1AD8-4ACC-9DCD-F7C32F4239E7")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IItemPathsQuery2 : IItemPathsQuery {
        
        [DispId(1610678272)]
        new IQueryPathsParameters QueryPathsParameters {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Redeclared read-only to match the base; adding a setter here would insert a vtable slot
        /// and shift every later method onto the wrong native entry.
        /// </summary>
        [DispId(1610678274)]
        new ESRI.ArcGIS.esriSystem.IStringArray MosaicDatasetPaths {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new ESRI.ArcGIS.esriSystem.IStringArray GetItemPaths([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ExportPaths([In()] bool bQueryMosaicPaths, [In()] bool bQueryCatalogItemPaths, [In()] [MarshalAs(UnmanagedType.BStr)] string exportTableName, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IWorkspace pWorkspace, [In()] [MarshalAs(UnmanagedType.BStr)] string configurationKeyword, [In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel pTrackCancel);
        
        /// <summary>
        /// This member must stay last, because native callers reach it by slot position after
        /// ExportPaths.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ESRI.ArcGIS.esriSystem.IStringArray GetRasterTypePaths([In()] [MarshalAs(UnmanagedType.Interface)] IRasterType pRasterType);
    }
}
