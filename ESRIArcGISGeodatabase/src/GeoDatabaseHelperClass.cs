/*
 * Exposes a creatable COM object, identified by the CLSID in its Guid attribute, that loads
 * features by a list of IDs, adds or removes ID lists on a selection set, and queries surfaces for
 * elevation bands, pixel blocks and line of sight. Every member is an extern InternalCall stub, so
 * the runtime forwards each call to the native object and no logic runs in managed code. Public
 * members are reached on the class and through interfaces they satisfy implicitly. The explicit
 * IGeoDatabaseBridge2 and IGeoDatabaseBridge3 members bind the same operations to those
 * interfaces' own slots.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4E35DA0B-C5D1-4AC9-BD62-B36B4155EE4B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class GeoDatabaseHelperClass : GeoDatabaseHelper, IGeoDatabaseBridge, IGeoDatabaseBridge2, IGeoDatabaseBridge3
    {
        /// <summary>
        /// Returns a cursor over the features whose IDs are listed in fids, with Recycling passed
        /// straight through. The array goes by ref to match the native signature, but the In
        /// attribute limits marshaling to the caller-to-native direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureCursor GetFeatures([In][MarshalAs(UnmanagedType.Interface)] IFeatureClass pFeatureClass, [In] ref int[] fids, [In] bool Recycling);

        /// <summary>
        /// Explicit implementation for IGeoDatabaseBridge2, so a caller holding that interface
        /// reaches this slot and not the public GetFeatures, though the arguments are the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeatureCursor IGeoDatabaseBridge2.GetFeatures([In][MarshalAs(UnmanagedType.Interface)] IFeatureClass pFeatureClass, [In] ref int[] fids, [In] bool Recycling);

        /// <summary>
        /// Adds each ID in OIDList to SelectionSet, changing that set in place; RemoveList below is
        /// its counterpart with the same argument shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddList([In][MarshalAs(UnmanagedType.Interface)] ISelectionSet SelectionSet, [In] ref int[] OIDList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveList([In][MarshalAs(UnmanagedType.Interface)] ISelectionSet SelectionSet, [In] ref int[] OIDList);

        /// <summary>
        /// pRegion is passed in and out as an array of WKSPointZ, so the native side can fill it
        /// for the band between zLowerBound and zUpperBound; a count comes back separately through
        /// pCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryElevationBand([In][MarshalAs(UnmanagedType.Interface)] ITinTriangle pTinTriangle, [In] double zLowerBound, [In] double zUpperBound, out int pCount, [In, Out] ref ESRI.ArcGIS.esriSystem.WKSPointZ[] pRegion);

        /// <summary>
        /// valueForNoData and block are marshaled as VARIANTs. block is in and out, so the native
        /// side can fill or replace the object the caller passes. The origin and pixel sizes
        /// describe the sampling grid over pSurface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void QueryPixelBlock([In][MarshalAs(UnmanagedType.Interface)] ISurface pSurface, [In] double xOrigin, [In] double yOrigin, [In] double xPixelSize, [In] double yPixelSize, [In] esriRasterizationType Type, [In][MarshalAs(UnmanagedType.Struct)] object valueForNoData, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object block);

        /// <summary>
        /// The obstruction point, the visible and invisible polylines and the visibility flag all
        /// come back as out parameters. pRefractionFactor is an optional VARIANT passed by ref,
        /// which C# lets callers omit on this COM import.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetLineOfSight([In][MarshalAs(UnmanagedType.Interface)] ISurface pSurface, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pObserver, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pTarget, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPoint ppObstruction, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPolyline ppVisibleLines, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPolyline ppInvisibleLines, out bool pbIsVisible, [In] bool bApplyCurvature, [In] bool bApplyRefraction, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pRefractionFactor);

        /// <summary>
        /// IGeoDatabaseBridge3 repeats the whole operation set as explicit implementations, so
        /// calls through that interface use its own slots rather than the public methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IFeatureCursor IGeoDatabaseBridge3.GetFeatures([In][MarshalAs(UnmanagedType.Interface)] IFeatureClass pFeatureClass, [In] ref int[] fids, [In] bool Recycling);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoDatabaseBridge3.AddList([In][MarshalAs(UnmanagedType.Interface)] ISelectionSet SelectionSet, [In] ref int[] OIDList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoDatabaseBridge3.RemoveList([In][MarshalAs(UnmanagedType.Interface)] ISelectionSet SelectionSet, [In] ref int[] OIDList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoDatabaseBridge3.QueryElevationBand([In][MarshalAs(UnmanagedType.Interface)] ITinTriangle pTinTriangle, [In] double zLowerBound, [In] double zUpperBound, out int pCount, [In, Out] ref ESRI.ArcGIS.esriSystem.WKSPointZ[] pRegion);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoDatabaseBridge3.QueryPixelBlock([In][MarshalAs(UnmanagedType.Interface)] ISurface pSurface, [In] double xOrigin, [In] double yOrigin, [In] double xPixelSize, [In] double yPixelSize, [In] esriRasterizationType Type, [In][MarshalAs(UnmanagedType.Struct)] object valueForNoData, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object block);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IGeoDatabaseBridge3.GetLineOfSight([In][MarshalAs(UnmanagedType.Interface)] ISurface pSurface, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pObserver, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pTarget, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPoint ppObstruction, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPolyline ppVisibleLines, [MarshalAs(UnmanagedType.Interface)] out ESRI.ArcGIS.Geometry.IPolyline ppInvisibleLines, out bool pbIsVisible, [In] bool bApplyCurvature, [In] bool bApplyRefraction, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pRefractionFactor);

        /// <summary>
        /// Counterpart of GetFeatures that takes long IDs, so it can request object IDs above
        /// Int32.MaxValue (2,147,483,647).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatureCursor GetFeatures64([In][MarshalAs(UnmanagedType.Interface)] IFeatureClass pFeatureClass, [In] ref long[] fids, [In] bool Recycling);

        /// <summary>
        /// Long-ID counterparts of AddList and RemoveList, with the same in-place effect on
        /// SelectionSet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddList64([In][MarshalAs(UnmanagedType.Interface)] ISelectionSet SelectionSet, [In] ref long[] OIDList);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveList64([In][MarshalAs(UnmanagedType.Interface)] ISelectionSet SelectionSet, [In] ref long[] OIDList);
    }
}
