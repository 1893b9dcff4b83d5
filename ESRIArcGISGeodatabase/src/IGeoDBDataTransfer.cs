using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
  /// <summary>
  /// <para>Provides methods to create and transfer a name mapping.</para>
  /// </summary>
  [ComImport]
  [Guid("9b6b1ad3-e0e7-11d3-8118-00c04f686238")]  
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IGeoDBDataTransfer
  {
      #region GenerateNameMapping overloads
      /// <summary>
      /// <para>Creates a name mapping between the contents of two datasets.</para>
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      bool GenerateNameMapping(
          /// <para>[in] IEnumName from - The names containing the source dataset and object/subtype names. The IName Name property must use a SDE workspace connection including the version for source workspaces and can optionally be a query name. The IName other required properties are the workspace factory CLSID and other properties required to connect a data source to the workspace. The names must be enumerated using the datasets element type.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   ESRI.ArcGIS.esriSystem.IEnumName from,
          /// <para>[in] IName toName - The name of target featureclass. The IName Name property must use a SDE workspace connection including the version for target workspaces. The IName other required properties are the workspace factory CLSID and other properties required to connect a data source to the workspace. This is usually a name returned from the enum names.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   ESRI.ArcGIS.esriSystem.IName toName,
          /// <para>[out] IEnumNameMapping to - The enumeration of name mappings.</para>
          [MarshalAs(UnmanagedType.Interface)] out IEnumNameMapping to);
      #endregion

      #region Transfer overloads
      /// <summary>
      /// <para>Transfers schema and optionally data from a source to a target dataset. If transferring data, the source system is locked during the transfer.</para>
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void Transfer(
          /// <para>[in] IEnumNameMapping from - The enumerated list of name pairs.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   IEnumNameMapping from,
          /// <para>[in] IName toName - The name for the target geodatabase including the version for a versioned geodatabase.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   ESRI.ArcGIS.esriSystem.IName toName);
      #endregion

      #region NumberObjectsToTransfer overloads
      /// <summary>
      /// <para>The total number of objects to process data for, including the number of rows and features.</para>
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      int NumberObjectsToTransfer(
          /// <para>[in] IEnumNameMapping from - The enumerated list of name pairs.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   IEnumNameMapping from);
      #endregion

  }
}
