/*
 * Wraps a native COM raster builder, exposed through IRasterBuilder2 and IRasterBuilderInit as
 * extern InternalCall stubs that forward to the object behind the Guid CLSID. Crawler items go in
 * as VARIANTs, item URIs come back as IItemURI or IItemURIArray objects, and Build turns a single
 * URI into an IBuilderItem. The wrapper has no fields, so the construction sequence and its state
 * are kept by the native object.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster
{

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("DF477DC1-4AD8-4E27-9EA1-2B971536AC36")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RapidEyeBuilderClass : RapidEyeBuilder, IRasterBuilder2, IRasterBuilderInit
    {

        /// <summary>
        /// The data source properties are passed as an IPropertySet pointer, and the crawler that
        /// comes back is an interface that BeginConstruction also accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IDataSourceCrawler GetRecommendedCrawler([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pDataSourceProperties);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginConstruction([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

        /// <summary>
        /// crawlerItem is marshaled as a VARIANT, so any value the interop layer can convert may be
        /// passed, including a COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConstructURIs([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object crawlerItem);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IItemURI GetNextURI();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IItemURIArray EndConstruction();

        /// <summary>
        /// The native boolean result is converted to a .NET bool by the default COM marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsStale([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IItemURI pItemURI);

        /// <summary>
        /// Build takes one IItemURI, such as one returned by GetNextURI or held in the
        /// EndConstruction array, and returns the native IBuilderItem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IBuilderItem Build([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IItemURI pItemURI);

        /// <summary>
        /// vtDataSource is marshaled as a VARIANT, so a path string or a COM object can both be
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CanBuild([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtDataSource);

        /// <summary>
        /// Validate returns nothing, so a native failure HRESULT surfaces only as a thrown
        /// COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
    }
}
#pragma warning restore 1591
