/*
 * Declares a COM interface over System.Guid values, each passed by value as a 16-byte struct.
 * Member order fixes the vtable slots, so it must match the native interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
  /// <summary>
  /// <para>A collection of unique, non-numeric identifiers (UUIDs, OLE GUIDs).</para>
  /// </summary>
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("747bdaf1-caa8-11d2-b2be-0000f878229e")]  
  public interface IGUIDSet
  {
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void Add([In] Guid GUID);
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void Delete([In] Guid GUID);
      /// <summary>
      /// Presence comes back through the out flag, not a return value.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void Find([In] Guid GUID, out bool Exists);
      /// <summary>
      /// Next takes no position argument, so the value it yields depends on state held inside the
      /// COM object, which Reset also acts on.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void Next(out Guid GUID);
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void Reset();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      int Count();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void SetEmpty();
      /// <summary>
      /// bucketCount passes straight through as a 32-bit int with no managed check.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void SetReserve([In] int bucketCount);
  }
}
