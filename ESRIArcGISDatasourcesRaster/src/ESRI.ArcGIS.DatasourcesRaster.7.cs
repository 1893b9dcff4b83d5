/*
 * Declares runtime wrappers for four COM classes: a band-subset raster function with its argument
 * object, a builder and a file crawler. Each class carries ComImport and a Guid, so `new` creates
 * the registered COM object with that class ID. Every member is extern with InternalCall, so the
 * runtime forwards each call to the COM object's interfaces and no managed code or state exists
 * here. The signatures link the pieces: Crawl hands out an IEnumVariantSimple, the builder takes
 * an IDataSourceCrawler and VARIANT items, and it returns IItemURI values that IsStale and Build
 * accept back.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{

    /// <summary>
    /// The Guid is the class ID used for creation. ClassInterfaceType.None means no class interface
    /// is generated, so callers reach members by casting to one of the listed interfaces.
    /// </summary>
    [Guid("BEE126DC-10A1-4B08-B3AC-4D72CE37F585")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SubsetBandsFunctionArgumentsClass : SubsetBandsFunctionArguments, IRasterFunctionArguments, ISubsetBandsFunctionArguments, ISubsetBandsFunctionArguments2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        /// <summary>
        /// Name goes out as a BSTR, and the result comes back from a VARIANT: plain values arrive
        /// boxed, and COM objects arrive as wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetValue([In][MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Value is packed into a VARIANT, so it must be a type the COM VARIANT marshaler can
        /// convert, such as a primitive, a string or a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PutValue([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Resolve([In][MarshalAs(UnmanagedType.Interface)] IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
        /// <summary>
        /// pTemplateArguments uses the same IRasterFunctionArguments interface that this class
        /// implements, so another instance of this class can be passed as the template.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In][MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
        /// <summary>
        /// Explicit implementation, so it is reachable only through an
        /// ISubsetBandsFunctionArguments2 reference. Raster is marshaled as a raw IUnknown, so the
        /// managed side does no interface type check on the assigned object.
        /// </summary>
        extern object ISubsetBandsFunctionArguments2.Raster { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.IUnknown)] set; }
        extern esriExtractBandsMethod ISubsetBandsFunctionArguments2.Method { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Bands crosses as a BSTR in both directions, so a managed null or string is converted on
        /// each get and set.
        /// </summary>
        extern string ISubsetBandsFunctionArguments2.Bands { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        extern esriMissingBandAction ISubsetBandsFunctionArguments2.MissingBandAction { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This public GetClassID serves IPersist, and the explicit one below serves
        /// IPersistStream. Both forward to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int: 0 means false and any nonzero value means
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// _ULARGE_INTEGER holds an unsigned 64-bit byte count and is returned through the out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        /// <summary>
        /// SpecialName marks this method as a property get accessor, so languages see it as the
        /// read side of MinNamespaceSupported. The BSTR result becomes a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_MinNamespaceSupported();
    }

    /// <summary>
    /// Same creation and dispatch rules as the argument class above, with a different class ID.
    /// </summary>
    [Guid("7E58A9F0-4B2D-4997-975B-56992410A573")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SubsetBandsFunctionClass : SubsetBandsFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
        /// <summary>
        /// pArguments is typed as object and marshaled as IUnknown. Any COM object, including a
        /// SubsetBandsFunctionArgumentsClass instance, passes without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In][MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        /// <summary>
        /// [In] applies to the interface pointers only. The pixel block object itself is shared
        /// with the COM side, not copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In][MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In][MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In][MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_MinNamespaceSupported();
    }

    /// <summary>
    /// Implements only IRasterBuilder2 and IRasterBuilderInit, so it has no persistence or XML
    /// members.
    /// </summary>
    [Guid("A8089E68-4D19-4F5C-8EB0-5790E5ADB36E")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SuperViewBuilderClass : SuperViewBuilder, IRasterBuilder2, IRasterBuilderInit
    {
        /// <summary>
        /// The returned crawler type is the same one that BeginConstruction accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataSourceCrawler GetRecommendedCrawler([In][MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginConstruction([In][MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);
        /// <summary>
        /// crawlerItem is marshaled as a VARIANT, so an item taken from a crawler's
        /// IEnumVariantSimple can be passed as it stands.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructURIs([In][MarshalAs(UnmanagedType.Struct)] object crawlerItem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURI GetNextURI();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURIArray EndConstruction();
        /// <summary>
        /// Without MarshalAs, a bool return in COM interop crosses as VARIANT_BOOL, and the runtime
        /// maps it to true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsStale([In][MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBuilderItem Build([In][MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
        /// <summary>
        /// vtDataSource is a VARIANT, so it accepts either a plain value or a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanBuild([In][MarshalAs(UnmanagedType.Struct)] object vtDataSource);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();
    }

    /// <summary>
    /// This class persists through IPersistStream and IXMLSerialize, and it has the largest
    /// interface list in the file.
    /// </summary>
    [Guid("21E04267-11EB-4B0D-8B27-0B2FBE8160A6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SuperViewFileCrawlerClass : SuperViewFileCrawler, IDataSourceCrawler2, IFileCrawler, IFileCrawler2, IFileCrawler3, IItemPaths, IItemPaths2, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport
    {
        /// <summary>
        /// pTrackCancel crosses as an interface pointer, and the result is an IEnumVariantSimple
        /// whose items are VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumVariantSimple Crawl([In][MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStringArray GetPaths();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ReplacePaths([In][MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In][MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

        /// <summary>
        /// Explicit implementation for IItemPaths2. The public GetPaths above serves IItemPaths,
        /// and both forward to the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IStringArray IItemPaths2.GetPaths();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IItemPaths2.ReplacePaths([In][MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In][MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

        /// <summary>
        /// GetPathsEx takes an IItemPathsOptions object and returns the same IStringArray type as
        /// GetPaths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IStringArray GetPathsEx([In][MarshalAs(UnmanagedType.Interface)] IItemPathsOptions pOptions);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Here the explicit GetClassID serves IPersist, and the public one serves IPersistStream,
        /// which is the reverse of the two function classes above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);

        /// <summary>
        /// SpecialName marks this method as the get accessor of MinNamespaceSupported, and its BSTR
        /// result becomes a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName]
        public virtual extern string get_MinNamespaceSupported();
    }
}
