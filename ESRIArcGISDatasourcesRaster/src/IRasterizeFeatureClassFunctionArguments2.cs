/*
 * Declares a COM interface of four read-write properties, Raster, FeatureClass, ClassIndexField
 * and ResolveOverlapMethod, extending IRasterizeFeatureClassFunctionArguments.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Raster is marshaled as IUnknown, so any COM object can be assigned, and its getter returns a
    /// plain object that callers must cast to the interface they need.
    /// </summary>
    [ComImport, Guid("38E45970-9E8B-43DA-8B55-12295FF64604"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IRasterizeFeatureClassFunctionArguments2 : IRasterizeFeatureClassFunctionArguments
    {
        // Properties:
        [DispId(1610678272)]
        object Raster { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.IUnknown)] set; }
        /// <summary>
        /// FeatureClass is typed as ITable, so any object implementing ITable is accepted and
        /// returned through it.
        /// </summary>
        [DispId(1610678274)]
        ESRI.ArcGIS.Geodatabase.ITable FeatureClass { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610678276)]
        string ClassIndexField { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// ResolveOverlapMethod crosses as an esriRasterizeResolveOverlapMethod enum value passed
        /// directly, without the interface marshaling used by the other properties.
        /// </summary>
        [DispId(1610743808)]
        esriRasterizeResolveOverlapMethod ResolveOverlapMethod { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

}
