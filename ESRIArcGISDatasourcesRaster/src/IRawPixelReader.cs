/*
 * Declares a one-method COM interface whose Read returns void and so can deliver pixels only into
 * the caller's pixel block, at the position given by tlc.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("9D134E41-8F12-4AC6-BC02-D31676047631")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRawPixelReader
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Read([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt tlc, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);

	}
}
