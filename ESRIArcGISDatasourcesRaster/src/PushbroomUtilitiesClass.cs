/*
 * Declares a creatable COM coclass exposing IPushbroomUtilities, a set of extern numeric helpers
 * run by the native object. They cover vector normalizing, cross product, direction, rotation and
 * ellipsoid intersection, conversion between longitude, latitude and ECEF coordinates, and
 * evaluation of a time string.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ComTypes = System.Runtime.InteropServices.ComTypes;
    using esriSystem = ESRI.ArcGIS.esriSystem;
    using GeoDatabaseDisplay = ESRI.ArcGIS.Geodatabase;
    using GeoDatabaseFeatures = ESRI.ArcGIS.Geodatabase;
    using GeoDatabaseUtilities = ESRI.ArcGIS.Geodatabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport(),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     ClassInterface(ClassInterfaceType.None),
     Guid("7612154F-6EE3-4F71-ADA0-04B070FCBD03")]
    public class PushbroomUtilitiesClass : PushbroomUtilities, IPushbroomUtilities
    {
        /// <summary>
        /// Vectors are passed as ref double, so the native code receives the address of that
        /// double; passing the first element of an array this way gives it the array's address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double VectorNormalize([In] ref double v1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double VectorCross([In] ref double v1, [In] ref double v2);

        /// <summary>
        /// lon and lat are ref without [In], so values written by the native side come back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VectorDirection([In] ref double v, ref double lon, ref double lat);

        /// <summary>
        /// lon and lat are out parameters here, so the caller does not need to set them before the
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void VectorIntersectEllipsoid([In] ref double vP, [In] ref double vU3, [In] double htAboveEllipsoid, out double lon, out double lat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double VectorRotate3Axes([In] ref double vIn, [In] double xRot, [In] double yRot, [In] double zRot);

        /// <summary>
        /// The two conversions take and return the three coordinates as separate doubles rather
        /// than as a vector.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void convertLonLatToECEF([In] double lon, [In] double lat, [In] double elev, out double x, out double y, out double Z);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void convertECEFtoLonLat([In] double x, [In] double y, [In] double Z, out double lon, out double lat, out double elev);

        /// <summary>
        /// time_str is a ref sbyte, so the native side receives the address of that byte. The day
        /// value and fraction come back through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void evalDIMAPTimeString([In] ref sbyte time_str, out int jDayPtr, out double fraction);
    }
}
