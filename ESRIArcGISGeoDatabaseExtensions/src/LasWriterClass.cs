/*
 * Exposes a native COM writer object to .NET through ILasWriter, and each member is an extern
 * internal call whose body runs in that native object. Inputs arrive in two forms. AddPoints and
 * AddVlr take COM array interfaces and byte arrays marshaled as SAFEARRAYs. The CStyle variants
 * take the address of a first element plus explicit counts.
 */
namespace ESRI.ArcGIS.GeoDatabaseExtensions
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  using ESRI.ArcGIS.Geometry;
  using ESRI.ArcGIS.esriSystem;

  [Guid("8C2FA539-61F9-4844-868C-D124B01CF16F")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class LasWriterClass : LasWriter, ILasWriter
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetEmpty();
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetTempFilePath([MarshalAs(UnmanagedType.BStr), In] string path);
    /// <summary>
    /// Init takes every setting in a single call: the version as separate major and minor ints, and
    /// the offsets and scale factors as one double per axis.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Init([MarshalAs(UnmanagedType.Interface), In] ITrackCancel pTrackCancel, [MarshalAs(UnmanagedType.Interface), In] ISpatialReference pSpatialRef, [MarshalAs(UnmanagedType.BStr), In] string fileName, [In] bool bOverWrite, [In] bool bAsZlas, [In] bool bRearrange, [In] bool bStandardGpsTime, [In] int verMajor, [In] int verMinor, [In] int pointFormat, [In] int extraBytes, [In] double xOffset, [In] double yOffset, [In] double zOffset, [In] double xScaleFactor, [In] double yScaleFactor, [In] double zScaleFactor);
    /// <summary>
    /// Because it takes parameters, this Finalize does not override object.Finalize, so the garbage
    /// collector never calls it and it runs only when invoked explicitly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Finalize([In] bool bSaveResult, [In] bool bComputeStats);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetGUID([MarshalAs(UnmanagedType.Interface), In] UID pGuid);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetSystemID([MarshalAs(UnmanagedType.BStr), In] string ID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetFileSourceID([In] int ID);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetGeneratingSoftware([MarshalAs(UnmanagedType.BStr), In] string software);
    /// <summary>
    /// Only the address of one byte crosses the boundary, so a whole buffer is passed as ref
    /// buffer[0], and length is the only size the native side receives.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddVlrCStyle([In] bool bIsEVLR, [In] int length, [In] ref byte pVLR);
    /// <summary>
    /// The byte array is passed by reference as a SAFEARRAY, which carries its own length.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddVlr([In] bool bIsEVLR, [In] ref byte[] vlr);
    /// <summary>
    /// Each ref argument passes only the address of its first element, so Count and extraByteCount
    /// are the only sizes the native side receives for these parallel buffers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddPointsCStyle([In] int Count, [ComAliasName("esriSystem.WKSPointZ"), In] ref WKSPointZ pPoints, [In] ref int pIntensities, [In] ref int pCodes, [In] ref int pFlags, [In] ref double pGPS, [ComAliasName("ESRI.ArcGIS.GeoDatabaseExtensions.RGB32"), In] ref RGB32 pRGBs, [In] ref int pNIRs,[In] int extraByteCount, [In] ref byte extraBytes);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddPoints([MarshalAs(UnmanagedType.Interface), In] IXyzArray pPoints, [MarshalAs(UnmanagedType.Interface), In] ILongArray pIntensities, [MarshalAs(UnmanagedType.Interface), In] ILongArray pCodes, [MarshalAs(UnmanagedType.Interface), In] ILongArray pFlags, [MarshalAs(UnmanagedType.Interface), In] IDoubleArray pGPS, [MarshalAs(UnmanagedType.Interface), In] IRgbArray pRGBs, [MarshalAs(UnmanagedType.Interface), In] ILongArray pNIRs, [In] ref byte[] extraBytes);
  }
}
