/*
 * Wraps a native COM raster function so .NET code can create it with new and call it through its
 * raster-function, persistence and XML-serialization interfaces. Each member is an extern internal
 * call with no managed body, so the runtime routes the call to the native object. Along the way
 * strings are marshaled as BSTRs and objects as COM interface or IUnknown pointers. Properties
 * appear as SpecialName get_/set_ method pairs rather than C# properties, so Name, Description,
 * PixelType and InvalidDatasetProperties are read and written through those pairs. The class
 * declares no fields, so any state lives in the native object.
 */
namespace ESRI.ArcGIS.GeoDatabaseExtensions
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  using ESRI.ArcGIS.esriSystem;
  using ESRI.ArcGIS.DatasourcesRaster;
  using ESRI.ArcGIS.Geodatabase;
  using ESRI.ArcGIS.Geometry;


  /// <summary>
  /// ComImport with ClassInterfaceType.None means no class interface is generated, and constructing
  /// this type creates the coclass registered under this GUID.
  /// </summary>
  [Guid("9889D8FB-93F6-49B1-B352-D8E2B331C797")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class LasToRasterFunctionClass : LasToRasterFunction, ESRI.ArcGIS.DatasourcesRaster.IRasterFunction, ESRI.ArcGIS.DatasourcesRaster.IRasterFunction2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    public virtual extern string get_Name();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_Name([In, MarshalAs(UnmanagedType.BStr)] string pName);
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_Description();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Description([MarshalAs(UnmanagedType.BStr), In] string pDescription);
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern rstPixelType get_PixelType();
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_PixelType([In] rstPixelType pPixelType);
    /// <summary>
    /// The argument is marshaled as a raw IUnknown, so the managed signature accepts any object and
    /// does not constrain what is passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_Valid();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Update();
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IRasterInfo get_RasterInfo();
    /// <summary>
    /// Read returns nothing, so any result the caller sees comes back through the interface
    /// pointers passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IGeometry ComputeFootprint([In] int MaximumVertices);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RefreshCache();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ClearCache([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
    /// <summary>
    /// Because ppFiles is passed by ref, the native side can replace the reference, so read the
    /// variable after the call rather than keeping the one passed in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetFiles([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry pGeometry, [MarshalAs(UnmanagedType.Interface)] ref ESRI.ArcGIS.esriSystem.IStringArray ppFiles);
    /// <summary>
    /// The cost comes back through a ref double instead of a return value, so C# requires the
    /// caller's variable to be assigned before the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ProcessingCost(ref double pProcessingCost);
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool get_IsCacheStale();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern bool get_IsActive();
    /// <summary>
    /// The dataset properties travel as a plain 32-bit int in both the getter and the setter.
    /// </summary>
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_InvalidDatasetProperties();
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    public virtual extern void set_InvalidDatasetProperties([In] int pDatasetProperties);
    /// <summary>
    /// Both geometries come back as out parameters from a single call, so the caller does not need
    /// to initialize them beforehand.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ComputeFootprintAndCenter([In] int MaximumVertices, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry ppFootprint, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry ppCenter);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out Guid pClassID);
    /// <summary>
    /// The explicit implementation gives IPersistStream its own GetClassID entry, separate from the
    /// public method above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void IsDirty();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
    /// <summary>
    /// fClearDirty is a 32-bit int in COM BOOL style, so pass 1 or 0 rather than a C# bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
    /// <summary>
    /// The maximum size comes back as the interop _ULARGE_INTEGER struct through an out parameter,
    /// not as a .NET integer type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string get_MinNamespaceSupported();
  }
}
