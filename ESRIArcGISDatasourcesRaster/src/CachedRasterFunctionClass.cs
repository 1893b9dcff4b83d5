/*
 * Declares a managed wrapper for a COM coclass that has no managed bodies. The CLR forwards every
 * extern call through the COM interface that declares it, marshaling strings as BSTRs, objects as
 * VARIANTs and other arguments as interface pointers, as the attributes say. Callers reach a
 * raster function's binding, reading and footprint methods, its cache control, stream and XML
 * persistence, and name-keyed dataset and band properties. The managed class keeps no fields, so
 * all state lives in the COM object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


/// <summary>
/// The Guid is the CLSID, so new creates this COM class through FCanCreate; ClassInterfaceType.None
/// exposes no class interface, so COM clients reach members only through the listed interfaces.
/// </summary>
[ComImport, Guid("ACA03769-2D4E-484D-8E14-1BC4ACB17A59"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
public class CachedRasterFunctionClass : CachedRasterFunction, IRasterFunction, IRasterFunction2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport, IRasterKeyProperties
{
  /// <summary>
  /// pArguments is marshaled as a bare IUnknown, so the compiler accepts any object here and the
  /// native object decides what it can use.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Update();
  /// <summary>
  /// With no return value or out parameter, results can come back only through the objects passed
  /// in, or as a COMException on a failing HRESULT.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Read([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual ESRI.ArcGIS.Geometry.IGeometry ComputeFootprint([In] int MaximumVertices);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            RefreshCache();
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            ClearCache([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
  /// <summary>
  /// ppFiles is ref, so the caller's IStringArray goes in and whatever pointer the COM method
  /// leaves there comes back, possibly a different object.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            GetFiles([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry pGeometry, [MarshalAs(UnmanagedType.Interface)] ref ESRI.ArcGIS.esriSystem.IStringArray ppFiles);
  /// <summary>
  /// The cost returns through a ref double, so C# requires the variable to be assigned before the
  /// call.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            ProcessingCost(ref double pProcessingCost);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            ComputeFootprintAndCenter([In] int MaximumVertices, [Out, MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry ppFootprint, [Out, MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IGeometry ppCenter);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            GetClassID(out Guid pClassID);
  /// <summary>
  /// IPersist and IPersistStream both declare GetClassID; this explicit member binds the
  /// IPersistStream slot, while the public method above serves IPersist.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);
  /// <summary>
  /// Declared void, the dirty check gives no value in managed code; only a failing HRESULT is seen,
  /// as a COMException.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            IsDirty();
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
  /// <summary>
  /// fClearDirty is a COM BOOL carried as int: nonzero asks the object to clear its dirty flag once
  /// the save succeeds.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
  /// <summary>
  /// SpecialName marks this as the getter of the MinNamespaceSupported property; the result arrives
  /// as a BSTR.
  /// </summary>
  [return: MarshalAs(UnmanagedType.BStr)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual string          get_MinNamespaceSupported();
  /// <summary>
  /// Keys travel as BSTRs and values as VARIANTs boxed in object, so numbers, strings and null
  /// share one parameter and callers cast the result.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Struct)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual object          GetProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            SetProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            RemoveProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            GetAllProperties([MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IStringArray ppNames, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IVariantArray ppValues);
  /// <summary>
  /// The band members repeat the property calls with a BandIndex; the index range is checked only
  /// by the native object.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Struct)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual object          GetBandProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] int BandIndex);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            SetBandProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] int BandIndex, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            RemoveBandProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] int BandIndex);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            GetAllBandProperties([In] int BandIndex, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IStringArray ppNames, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.esriSystem.IVariantArray ppValues);
}

}
