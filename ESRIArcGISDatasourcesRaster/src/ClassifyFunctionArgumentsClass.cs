/*
 * Wraps a COM object that holds named arguments for a classify raster function. Values are set and
 * read by name, resolved or updated against a row and property set, converted to and from JSON,
 * and persisted to streams or XML. IRasterFunctionArguments and IRasterFunctionArguments2 declare
 * the same members, so each is implemented twice, once publicly and once explicitly. Both sets
 * forward to the one COM object, which keeps all the values.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


/// <summary>
/// The Guid is the CLSID that new creates; ClassInterfaceType.None means members are reached only
/// through the listed interfaces.
/// </summary>
[ComImport, Guid("D0062AA2-D4CB-44A5-A46A-A52BF8D89363"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
public class ClassifyFunctionArgumentsClass : ClassifyFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, IClassifyFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
{
  /// <summary>
  /// Names go across as BSTRs and values come back as VARIANTs boxed in object, so callers cast to
  /// the type they expect.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Struct)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual object          GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            RemoveAll();
  /// <summary>
  /// With a void return, anything Resolve derives from the row and property set can land only in
  /// this object or the passed ones.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
  /// <summary>
  /// pTemplateArguments is another arguments object passed as an interface pointer alongside the
  /// row and property set.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
  /// <summary>
  /// A call made through an IRasterFunctionArguments2 reference lands on these explicit members,
  /// not on the public ones above.
  /// </summary>
  [return: MarshalAs(UnmanagedType.Struct)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern object IRasterFunctionArguments2.GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRasterFunctionArguments2.PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRasterFunctionArguments2.Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRasterFunctionArguments2.RemoveAll();
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRasterFunctionArguments2.Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void IRasterFunctionArguments2.Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();
  /// <summary>
  /// pOptRFTMapper is marshaled as an interface pointer, so passing null sends a null pointer to
  /// the COM method.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            FromJSON([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            GetClassID(out Guid pClassID);
  /// <summary>
  /// IPersist and IPersistStream both declare GetClassID; this explicit member binds the
  /// IPersistStream slot.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            IsDirty();
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
  /// <summary>
  /// fClearDirty is a COM BOOL carried as int; nonzero asks the object to clear its dirty flag
  /// after saving.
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
  /// SpecialName marks this as the getter of the MinNamespaceSupported property, returned as a
  /// BSTR.
  /// </summary>
  [return: MarshalAs(UnmanagedType.BStr)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual string          get_MinNamespaceSupported();
}

}
