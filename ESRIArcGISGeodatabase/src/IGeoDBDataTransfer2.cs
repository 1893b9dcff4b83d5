using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
  /// <summary>
  /// <para>Provides methods to create and transfer a name mapping.</para>
  /// </summary>
  [ComImport]
  [Guid("69ebda67-d1fc-4f5a-829f-3e73098cd6d7")]  
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IGeoDBDataTransfer2 : IGeoDBDataTransfer
  {
      /// <summary>
      /// <para>Creates a name mapping between the contents of two datasets.</para>
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      bool GenerateNameMapping(
          /// <para>[in] IEnumName from - The names containing the source dataset and object/subtype names.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   ESRI.ArcGIS.esriSystem.IEnumName from,
          /// <para>[in] IName toName - The name of target featureclass.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   ESRI.ArcGIS.esriSystem.IName toName,
          /// <para>[out] IEnumNameMapping to - The enumeration of name mappings.</para>
          [MarshalAs(UnmanagedType.Interface)] out IEnumNameMapping to);

      /// <summary>
      /// <para>Transfers schema and optionally data from a source to a target dataset.</para>
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void Transfer(
          /// <para>[in] IEnumNameMapping from - The enumerated list of name pairs.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   IEnumNameMapping from,
          /// <para>[in] IName toName - The name for the target geodatabase including the version for a versioned geodatabase.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   ESRI.ArcGIS.esriSystem.IName toName);

      /// <summary>
      /// <para>The total number of objects to process data for, including the number of rows and features.</para>
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      int NumberObjectsToTransfer(
          /// <para>[in] IEnumNameMapping from - The enumerated list of name pairs.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   IEnumNameMapping from);

      /// <summary>
      /// <para>Deletes rows that reference a specified object/subtype from a destination system based on a specified name mapping.</para>
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void Delete(
          /// <para>[in] IEnumNameMapping from - The enumerated list of name pairs.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   IEnumNameMapping from,
          /// <para>[in] IName toName - The name for the target geodatabase including the version for a versioned geodatabase.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   ESRI.ArcGIS.esriSystem.IName toName);
  }
}
