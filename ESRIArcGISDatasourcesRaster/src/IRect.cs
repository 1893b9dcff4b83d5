/*
 * Declares a hidden COM interface whose two methods each take a caller's IEnvelope and return
 * void, so any result has to travel through that envelope object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("A10A39E8-B9CA-11D2-8E30-00A0249480F0")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
	public interface IRect
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Set2Env([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope env);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Convert2Env([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope env);

	}
}
