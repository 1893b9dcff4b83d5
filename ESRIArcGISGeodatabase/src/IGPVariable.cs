using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{  
  /// <summary>
  /// <para>A geoprocessing variable. For each geoprocessing variable, this interface references its name (a string), its value (a string), its data type (see the esriGPDataType enum), and its scope (read-only or read-write).</para>
  /// </summary>
  [ComImport]
  [Guid("91290e84-b518-43e3-8e7a-9ee8e0cef5c9")]  
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  public interface IGPVariable
  {
      /// <summary>
      /// Each property takes two DispIds, getter then setter, so the next property starts two
      /// higher.
      /// </summary>
      [DispId(1610678272)]
      string Name
      {
          [MethodImpl(MethodImplOptions.InternalCall)]      
          [return: MarshalAs(UnmanagedType.BStr)]
          get;
          [MethodImpl(MethodImplOptions.InternalCall)]      
          [param: In, MarshalAs(UnmanagedType.BStr)] set;
      }
      /// <summary>
      /// The value is an interface reference, so assigning it shares that native object rather than
      /// copying a string.
      /// </summary>
      [DispId(1610678274)]
      IGPValue Value
      {
          [MethodImpl(MethodImplOptions.InternalCall)]      
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
          [MethodImpl(MethodImplOptions.InternalCall)]      
          [param: In, MarshalAs(UnmanagedType.Interface)] set;
      }
      [DispId(1610678276)]
      IGPDataType DataType
      {
          [MethodImpl(MethodImplOptions.InternalCall)]      
          [return: MarshalAs(UnmanagedType.Interface)]
          get;
          [MethodImpl(MethodImplOptions.InternalCall)]      
          [param: In, MarshalAs(UnmanagedType.Interface)] set;
      }
      /// <summary>
      /// Unlike the other properties, this boolean needs no MarshalAs, because interop marshals it
      /// by default.
      /// </summary>
      [DispId(1610678278)]
      bool Derived
      {
          [MethodImpl(MethodImplOptions.InternalCall)]      
          get;
          [MethodImpl(MethodImplOptions.InternalCall)]      
          [param: In] set;
      }
  }
}
