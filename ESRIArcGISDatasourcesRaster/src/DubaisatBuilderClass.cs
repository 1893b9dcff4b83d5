/*
 * Declares a COM-imported raster builder class with no managed bodies: each member is an extern
 * InternalCall, so every call passes through runtime COM interop to the native object. It exposes
 * a construction sequence (crawler, URIs, build), staleness and build checks, binary stream
 * persistence and XML serialization.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem; 

namespace ESRI.ArcGIS.DatasourcesRaster
{
  
  /// <summary>
  /// ComImport with this Guid makes `new` create the native object registered under that CLSID;
  /// ClassInterfaceType.None generates no class interface, so callers reach members only through
  /// the listed interfaces.
  /// </summary>
  [ComImport]
  [Guid("91376C4F-6517-4E9F-9AE9-1097C1727BA4")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class DubaisatBuilderClass : DubaisatBuilder, 
    IRasterBuilder2, 
    IRasterBuilderInit,
    IPersist, 
    IPersistStream,
    IXMLSerialize, 
    IXMLVersionSupport
  {
    /// <summary>
    /// Returned interface pointers arrive wrapped in runtime callable wrappers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IDataSourceCrawler GetRecommendedCrawler([In][MarshalAs(UnmanagedType.Interface)] IPropertySet pDataSourceProperties);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BeginConstruction([In][MarshalAs(UnmanagedType.Interface)] IDataSourceCrawler pCrawler);

    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals it as a COM VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ConstructURIs([In][MarshalAs(UnmanagedType.Struct)] object crawlerItem);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IItemURI GetNextURI();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IItemURIArray EndConstruction();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsStale([In][MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IBuilderItem Build([In][MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);

    /// <summary>
    /// The data source is also passed as a VARIANT, so any VARIANT-compatible value can be handed
    /// in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool CanBuild([In][MarshalAs(UnmanagedType.Struct)] object vtDataSource);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Validate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out Guid pClassID);

    /// <summary>
    /// IPersistStream redeclares GetClassID, so this explicit implementation fills that interface's
    /// slot while the public method serves IPersist.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IPersistStream.GetClassID(out Guid pClassID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsDirty();

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

    /// <summary>
    /// fClearDirty is a COM BOOL; under IPersistStream, nonzero clears the dirty flag after saving.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save(
      [In][MarshalAs(UnmanagedType.Interface)] IStream pstm, 
      [In] int fClearDirty);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

    /// <summary>
    /// SpecialName with the get_ prefix makes this the getter of MinNamespaceSupported; the BSTR
    /// result is converted to a string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    public virtual extern string get_MinNamespaceSupported();
  }
}
