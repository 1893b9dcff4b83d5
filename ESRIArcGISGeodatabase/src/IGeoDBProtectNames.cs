/*
 * Declares a COM interface marked FHidden, which keeps it out of type-library browsers, with
 * nineteen void methods that take no parameters. None takes arguments or returns data, so the only
 * effects of a call are what the COM object does, plus a COMException if it reports a failing
 * HRESULT. Slots follow declaration order after IUnknown, so inserting or moving a method shifts
 * every later one.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
  /// <summary>
  /// <para>Protected names in the geodatabase.</para>
  /// </summary>
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [Guid("c2697cbc-3d8a-4888-ae34-5c35180181a6")]  
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface IGeoDBProtectNames
  {
      /// <summary>
      /// Role takes the first slot after IUnknown's three.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void Role();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void DatasetType();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void SelectionIDs();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void DefQuery();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void ModelType();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void Rule();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void EnumNameMapping();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void InvalidArea();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void EventNotificationOnValidate();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void Topology();
      /// <summary>
      /// XYRank and ZRank are separate slots, and swapping them would swap which native method
      /// runs.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void XYRank();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void ZRank();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void EdgeCount();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void Classes();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void ElementID();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void ConfigKeyword();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void CopyDataset();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void ReplicaName();
      /// <summary>
      /// DeltaFile holds the last slot, so added methods go after it to keep earlier slots
      /// unchanged.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void DeltaFile();
  }
}
