/*
 * Wraps a COM collection of cell size level objects. Callers add, insert, remove, clear and search
 * entries, then persist the set to a stream or XML. Every method is an extern call forwarded to
 * the COM object, which holds the list.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


/// <summary>
/// The Guid is the CLSID that new creates; with no class interface, members are reached through the
/// listed interfaces.
/// </summary>
[ComImport, Guid("44C50016-34C2-41C7-88DB-498DF3BFF9E6"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
public class CellSizeLevelsClass : CellSizeLevels, ICellSizeLevels, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
{
  /// <summary>
  /// Entries are addressed by int position; an out-of-range index is handled by the COM object and
  /// surfaces as a COMException on a failing HRESULT.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Remove([In] int Index);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            RemoveAll();
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Add([In, MarshalAs(UnmanagedType.Interface)] ICellSizeLevel pCellSizeLevel);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ICellSizeLevel pCellSizeLevels);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual int             Find([In] double searchCellSize);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
  [MethodImpl(MethodImplOptions.InternalCall)]
  public extern virtual void            GetClassID(out Guid pClassID);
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
  /// <summary>
  /// IPersist's GetClassID is bound explicitly here, while the public GetClassID above serves
  /// IPersistStream.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  extern void ESRI.ArcGIS.esriSystem.IPersist.GetClassID(out Guid pClassID);
  [return: MarshalAs(UnmanagedType.BStr)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  public extern virtual string          get_MinNamespaceSupported();
}

}
