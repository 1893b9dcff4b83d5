/*
 * Declares a rule interface, extending IRule, whose members are all properties that the runtime
 * maps onto native accessor calls. Its type-library flag marks it as usable from OLE Automation
 * callers.
 */
namespace ESRI.ArcGIS.Geodatabase
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;
  using ESRI.ArcGIS;
  using ESRI.ArcGIS.esriSystem;
  using ESRI.ArcGIS.Geometry;


  /// <summary>
  /// Accessors occupy vtable slots in declaration order, getter before setter, so the property
  /// order here must not change.
  /// </summary>
  [ComImport()]
  [Guid("F366A3FA-5362-11D2-AB1B-000000000000")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
  public interface IConnectivityRule : IRule
  {
    [DispId(1610678272)]
    int Category {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// The BStr marshaling converts between the managed string and a native BSTR, on read and on
    /// write.
    /// </summary>
    [DispId(1610678274)]
    string Helpstring {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// FHidden on both accessors only hides ID from type-library browsers; managed code can still
    /// read and assign it.
    /// </summary>
    [DispId(1610678276)]
    int ID {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      [TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
      set;
    }
    
    /// <summary>
    /// Type has only a getter, so callers can read the rule's kind but cannot assign it through
    /// this interface.
    /// </summary>
    [DispId(1610678278)]
    esriRuleType Type {
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

  }
}
