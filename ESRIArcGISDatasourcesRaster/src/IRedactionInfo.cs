/*
 * Declares a COM interface holding three redaction settings: the method, a geometry to exclude and
 * a fill color.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("DC0CD04E-3B3F-4C74-8461-818C9E4697A9")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRedactionInfo
	{
		[DispId(1610678272)]
		esriRasterRedactionMethod Method { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678274)]
		ESRI.ArcGIS.Geometry.IGeometry ExcludeGeometry { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// FillColor is marshalled as a VARIANT (UnmanagedType.Struct), so the object may hold any
		/// value type the native side stores, and its runtime type must be checked before casting.
		/// </summary>
		[DispId(1610678276)]
		object FillColor { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

	}
}
