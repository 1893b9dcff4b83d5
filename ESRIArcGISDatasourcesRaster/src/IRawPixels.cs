/*
 * Declares a COM interface for pixel access at arbitrary positions. CreatePixelBlock builds a
 * block from a Size point, Read fills a given block at position tlc, and Write sends one to that
 * position. AcquireCache and ReturnCache pass a cache object out and back in.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("5A2D94AE-190A-479C-93B9-D6645BB121E6")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRawPixels
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ESRI.ArcGIS.Geodatabase.IPixelBlock CreatePixelBlock([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt Size);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Read([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt tlc, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pxls);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Write([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt tlc, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pxls);

		/// <summary>
		/// The cache is typed only as IUnknown, so callers hold it as an opaque object and hand
		/// that same object to ReturnCache.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		object AcquireCache();

		[MethodImpl(MethodImplOptions.InternalCall)]
		int ReturnCache([In][MarshalAs(UnmanagedType.IUnknown)] object cache);

	}
}
