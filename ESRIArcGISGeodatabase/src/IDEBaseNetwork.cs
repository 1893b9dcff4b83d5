/*
 * Exposes a network's settings to managed code: a writable property set and otherwise read-only
 * values such as version text, dirty-area settings, ids, creation time and schema generation.
 * Network sources can be read directly for associations and system junctions, or looked up by name
 * or by layer id. Several properties return table names as BSTRs. Every member forwards to the
 * native object through vtable slots in declaration order, so the order must be kept.
 */
namespace ESRI.ArcGIS.Geodatabase
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;
  using ESRI.ArcGIS;
  using ESRI.ArcGIS.esriSystem;
  using ESRI.ArcGIS.Geometry;


  [ComImport()]
  [Guid("7CA3483D-1E24-48F3-8B01-B5174B75D3F1")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
  public interface IDEBaseNetwork
  {

    /// <summary>
    /// Properties is the only member here with a setter, and its value crosses in both directions
    /// as a COM interface pointer.
    /// </summary>
    [DispId(1610678272)]
    ESRI.ArcGIS.esriSystem.IPropertySet Properties {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      set;
    }

    [DispId(1610678274)]
    string ProVersion {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    /// <summary>
    /// Value types such as this double need no MarshalAs. The bool below uses the default COM
    /// interop mapping, VARIANT_BOOL.
    /// </summary>
    [DispId(1610678275)]
    double MinimalDirtyAreaSize {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    [DispId(1610678276)]
    bool CreateDirtyAreaForAnyAttributeUpdate {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// GlobalID has no MarshalAs attribute, so interop returns it directly as the System.Guid value
    /// type.
    /// </summary>
    [DispId(1610678277)]
    Guid GlobalID {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }
    
    [DispId(1610678278)]
    string UserIdentity {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1610678279)]
    INetworkSource AssociationSource {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    [DispId(1610678280)]
    INetworkSource SystemJunctionSource {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// CreationTime arrives as a VARIANT marshaled to object, so callers must test or cast its type
    /// before using it.
    /// </summary>
    [DispId(1610678281)]
    object CreationTime {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
    }
    
    [DispId(1610678282)]
    int SchemaGeneration {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// IndexerName renames the compiled indexer property to SourceByName. Native callers and
    /// reflection see get_SourceByName, while C# code writes this[name].
    /// </summary>
    [IndexerName("SourceByName")]
    [DispId(1610678283)]
    INetworkSource this[[In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name] {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// C# requires all indexers in a type to share one name, so an int-keyed indexer would also
    /// become SourceByName. Declaring get_SourceByLayerID as a SpecialName method keeps its
    /// distinct native name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    INetworkSource get_SourceByLayerID([In()] int LayerID);
    
    /// <summary>
    /// None of the table-name properties from here on has a setter, so the names can only be read
    /// through this interface.
    /// </summary>
    [DispId(1610678285)]
    string AssociationsTableName {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1610678286)]
    string SystemJunctionsTableName {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1610678287)]
    string DirtyAreaTableName {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1610678288)]
    string PointErrorsTableName {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1610678289)]
    string LineErrorsTableName {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    
    [DispId(1610678290)]
    string PolygonErrorsTableName {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// TraceConfigurationsTableName is the last member, so it occupies the interface's final vtable
    /// slot.
    /// </summary>
    [DispId(1610678291)]
    string TraceConfigurationsTableName {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
  }
}
