using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.Geodatabase
{
  /// <summary>
  /// <para>Provides geodatabase functions.</para>
  /// </summary>
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [Guid("84a92bc8-ee99-4d54-8547-8f6f7181f777")]  
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  public interface IGeoDatabaseBridge2 : IGeoDatabaseBridge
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

      #region AddList overloads
      /// <summary>
      /// <para>Adds the specified array of identifiers to a given selection set to determine selected features.</para>
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void AddList(
          /// <para>[in] ISelectionSet SelectionSet - The selection set that will contain the identifiers to selection set containing only this feature after the operation.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   ISelectionSet SelectionSet,
          /// <para>[in] int* pOIDList - A pointer to an array of feature identifiers to add to the ISelectionSet object.</para>
          [In]    ref int[] OIDList
          );
      #endregion

      #region RemoveList overloads
      /// <summary>
      /// <para>Removes the specified array of identifiers from a given selection set to determine selected features.</para>
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void RemoveList(
          /// <para>[in] ISelectionSet SelectionSet - The selection set that will contain the identifiers to be removed. This will remove any of the passed in list's identifiers, whether or not they currently exist in the selection set.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   ISelectionSet SelectionSet,
          /// <para>[in] int* pOIDList</para>
          [In]    ref int[] OIDList
          );
      #endregion

      #region QueryElevationBand overloads
      /// <summary>
      /// <para>Query the TIN for points, creating a point cloud within a ZLowerBound-ZUpperBound.</para>
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void QueryElevationBand(
          /// <para>[in] ITinTriangle* pTinTriangle - A TIN triangle that intersects the bounds;can be 0.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   ITinTriangle pTinTriangle,
          /// <para>[in] double ZLowerBound - The lower bound of the band in the screen coordinate space.
          /// Assumes a bottom view.</para>
          [In]    double zLowerBound,
          /// <para>[in] double ZUpperBound - The upper bound of the band in the screen coordinate space.
          /// Assumes a bottom view.</para>
          [In]    double zUpperBound,
          /// <para>[out] long* pCount - The number of points in the cloud.</para>
          out int pCount,
          /// <para>[in, out, ref] WKSPointZ** pRegion - The point cloud.
          /// This is the actual list of points in the cloud. If the list cannot fit in the memory, an interrupt(width = 0, height = 0) will be inserted in the list. The amount of cloud returned in the case of the interrupt is up to the underlying layer. Normally it would suffice to call this function again with 
          /// something like **ppPts - nPts that indicates where to continue. This would preserve the order of the list.
          /// </para>
          [In, Out]    ref ESRI.ArcGIS.esriSystem.WKSPointZ[] pRegion
          );
      #endregion

      #region QueryPixelBlock overloads
      /// <summary>
      /// <para>Returns the pixel block at the surface boundary of the clip region.</para>
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void QueryPixelBlock(
          /// <para>[in] ISurface* pSurface - The input surface.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   ISurface pSurface,
          /// <para>[in] double xOrigin - The x coordinate of the input coordinate that will be the lower-left corner of the oupput image.</para>
          [In]    double xOrigin,
          /// <para>[in] double yOrigin - The y coordinate of the input coordinate that will be the lower-left corner of the oupput image.</para>
          [In]    double yOrigin,
          /// <para>[in] double xPixelSize - The pixel size in the x direction of the input coordinate system</para>
          [In]    double xPixelSize,
          /// <para>[in] double yPixelSize - The pixel size in the y direction of the space reference space.</para>
          [In]    double yPixelSize,
          /// <para>[in] esriRasterizationType Type - The rasterization type.</para>
          [In]    esriRasterizationType Type,
          /// <para>[in] VARIANT valueForNoData</para>
          [In, MarshalAs(UnmanagedType.Struct)]   object valueForNoData,
          /// <para>[in, out, ref] VARIANT* block - The returned pixel block.</para>
          [In, Out, MarshalAs(UnmanagedType.Struct)]   ref object block);
      #endregion

      #region GetLineOfSight overloads
      /// <summary>
      /// <para>Retrieve Line of sight.</para>
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void GetLineOfSight(
          /// <para>[in] ISurface pSurface - The input surface on which the LOS is to be determined.
          /// The Surface must be initialized and have associated spatial reference.</para>
          [In, MarshalAs(UnmanagedType.Interface)]   ISurface pSurface,
          /// <para>[in] IPoint pObserver</para>
          [In, MarshalAs(UnmanagedType.Interface)]   IPoint pObserver,
          /// <para>[in] IPoint pTarget</para>
          [In, MarshalAs(UnmanagedType.Interface)]   IPoint pTarget,
          /// <para>[out] IPoint* ppObstruction</para>
          [MarshalAs(UnmanagedType.Interface)] out IPoint ppObstruction,
          /// <para>[out] IPolyline* ppVisibleLines</para>
          [MarshalAs(UnmanagedType.Interface)] out IPolyline ppVisibleLines,
          /// <para>[out] IPolyline* ppInvisibleLines</para>
          [MarshalAs(UnmanagedType.Interface)] out IPolyline ppInvisibleLines,
          /// <para>[out] VARIANT_BOOL* pbIsVisible</para>
          out bool pbIsVisible,
          /// <para>[in] VARIANT_BOOL bApplyCurvature</para>
          [In]    bool bApplyCurvature,
          /// <para>[in] VARIANT_BOOL bApplyRefraction</para>
          [In]    bool bApplyRefraction,
          /// <para>[in, optional] VARIANT* pRefractionFactor</para>
          [In, Optional]   [MarshalAs(UnmanagedType.Struct)] ref object pRefractionFactor
          );
      #endregion

  }
}
