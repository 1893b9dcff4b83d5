/*
 * Lets .NET code drive a native raster builder through COM interop; every member is an extern
 * InternalCall stub forwarded to the object created from the class GUID. A crawler goes into
 * BeginConstruction and crawler items go into ConstructURIs. GetNextURI and EndConstruction hand
 * item URIs back, and IsStale and Build take those URIs one at a time. The same members are
 * reachable publicly and through explicit IRasterBuilder2 implementations, while persistence comes
 * from IPersistStream and IXMLSerialize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.DatasourcesRaster;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// ComImport with the Guid makes `new FrameCameraBuilderClass()` create the native coclass
	/// through COM. With no class interface generated, callers use the listed interfaces or these
	/// stubs.
	/// </summary>
	[ComImport]
    [ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AB3EA036-3346-45C9-B200-56CD7313382D")]
	public class FrameCameraBuilderClass : FrameCameraBuilder, IFrameCameraBuilder, IRasterBuilder, IRasterBuilder2, IRasterBuilderInit, IXMLSerialize, IPersistStream, IPersist, IXMLVersionSupport
    {
        /// <summary>
        /// Takes the data source properties as an IPropertySet and returns an IDataSourceCrawler,
        /// the same type that BeginConstruction accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IDataSourceCrawler GetRecommendedCrawler([In][MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginConstruction([In][MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

        /// <summary>
        /// crawlerItem is marshalled as a VARIANT, so a boxed value converts to its matching COM
        /// type, and a value with no VARIANT mapping fails at the interop boundary before reaching
        /// native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ConstructURIs([In][MarshalAs(UnmanagedType.Struct)] object crawlerItem);

        /// <summary>
        /// Each call returns one IItemURI as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURI GetNextURI();

        /// <summary>
        /// Returns the URIs together as a single IItemURIArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IItemURIArray EndConstruction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsStale([In][MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

        /// <summary>
        /// Takes one IItemURI, the type that GetNextURI yields and IsStale checks, and returns an
        /// IBuilderItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBuilderItem Build([In][MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

        /// <summary>
        /// These are explicit IRasterBuilder2 implementations. A caller holding that interface
        /// lands here, and the call reaches the same native object as the public members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IDataSourceCrawler IRasterBuilder2.GetRecommendedCrawler([In][MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterBuilder2.BeginConstruction([In][MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IRasterBuilder2.ConstructURIs([In][MarshalAs(UnmanagedType.Struct)] object crawlerItem);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IItemURI IRasterBuilder2.GetNextURI();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IItemURIArray IRasterBuilder2.EndConstruction();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IRasterBuilder2.IsStale([In][MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IBuilderItem IRasterBuilder2.Build([In][MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

        /// <summary>
        /// vtDataSource is passed as a VARIANT under the same marshalling rules as crawlerItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanBuild([In][MarshalAs(UnmanagedType.Struct)] object vtDataSource);


        /// <summary>
        /// Validate takes no arguments and returns nothing, so a failing HRESULT surfaces only as
        /// an exception from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Validate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

        /// <summary>
        /// This public GetClassID serves IPersistStream and writes the CLSID used to re-create the
        /// builder from a saved stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

        /// <summary>
        /// A nonzero fClearDirty asks the object to clear its dirty state after writing to the
        /// stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Because this is an explicit implementation, a caller holding an IPersist reference
        /// reaches this slot rather than the public GetClassID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersist.GetClassID(out Guid pClassID);

        /// <summary>
        /// The namespace is returned as a BSTR and marshalled to a .NET string.
        /// </summary>
        public virtual extern string MinNamespaceSupported
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
