/*
 * Declares a COM interface that managed code calls on an unmanaged raster-builder object; it has
 * no managed implementation. Its signatures chain together: GetRecommendedCrawler turns an
 * IPropertySet into an IDataSourceCrawler, and BeginConstruction accepts a crawler. GetNextURI
 * yields single IItemURI values and EndConstruction yields an IItemURIArray. IsStale, Build,
 * ReviewItemURI and Update each take an IItemURI, and Build returns the IBuilderItem that
 * ReviewBuilderItem accepts.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls bind through the vtable, not IDispatch. The runtime maps the members declared here, in
    /// source order, to the slots after the three IUnknown slots, and inheriting IRasterBuilder2
    /// adds no slots. Inserting, removing or reordering any member would shift every later call
    /// onto the wrong native method.
    /// </summary>
    [Guid("C8CDA4C3-DA95-4EB9-9C3D-D8D11889C4AA"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IRasterBuilder3 : IRasterBuilder2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataSourceCrawler GetRecommendedCrawler([In, MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BeginConstruction([In, MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
        /// <summary>
        /// UnmanagedType.Struct makes the object travel as a VARIANT, so the caller chooses the
        /// value's type at run time; CanBuild passes its argument the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConstructURIs([In, MarshalAs(UnmanagedType.Struct)] object crawlerItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItemURI GetNextURI();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IItemURIArray EndConstruction();
        /// <summary>
        /// The bool result is marshaled as a VARIANT_BOOL, the COM interop default for bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsStale([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBuilderItem Build([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
        /// <summary>
        /// A read-write property takes two consecutive vtable slots, getter first and then setter,
        /// so both accessors count when matching the native layout; the DispId does not choose the
        /// slot.
        /// </summary>
        [DispId(1610678279)]
        IPropertySet Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1610678281)]
        IFields AuxiliaryFields
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1610678283)]
        IPropertySet AuxiliaryFieldAlias
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// This property is read-only, so it fills a single slot.
        /// </summary>
        [DispId(1610678285)]
        bool CanBuildInPlace
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanBuild([In, MarshalAs(UnmanagedType.Struct)] object vtDataSource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Validate();
        [DispId(1610743810)]
        bool CanMergeItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743811)]
        bool MergeItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReviewItemURI([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReviewBuilderItem([In, MarshalAs(UnmanagedType.Interface)] IBuilderItem pBuilderItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanUpdate([In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplate pFunctionTemplate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplate pFunctionTemplate, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pArguments);
    }
}
