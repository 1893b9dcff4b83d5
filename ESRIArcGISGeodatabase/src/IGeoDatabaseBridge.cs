using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
  /// <summary>
  /// <para>Provides geodatabase functions.</para>
  /// </summary>
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("9999e240-ecd1-4979-83e6-b557748c18b7")]  
  public interface IGeoDatabaseBridge
  {
      #region GetFeatures overloads
      /// <summary>
      /// <para>Gets a feature cursor based on a specified array of identifiers.</para>
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      [return: MarshalAs(UnmanagedType.Interface)]
      IFeatureCursor GetFeatures(
          /// <para>[in] IFeatureClass pFeatureClass - The feature class containing the features si be retrieved.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   IFeatureClass pFeatureClass,
          /// <para>[in] int[] fids - Array of feature identifiers.</para>
          [In]    ref int[] fids,
          /// <para>[in] bool Recycling - Specifies whether or not the cursor should be recycling.</para>
          [In]    bool Recycling
          );
      #endregion

  }
}
