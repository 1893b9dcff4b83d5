/*
 * Declares a COM interface for tile-level pixel input and output. CreatePixelBlock supplies a
 * buffer object, ReadBlock and WriteBlock move pixels between that buffer and the tile addressed
 * by tx, ty and Level, and Flush takes no arguments.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("F20FF8FF-643A-4669-A465-E14A5095E7DD")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRawBlocks
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ESRI.ArcGIS.Geodatabase.IPixelBlock CreatePixelBlock();

		/// <summary>
		/// ReadBlock returns void, so the pixels it reads can only reach the caller through the
		/// pixel block passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReadBlock([In] int tx, [In] int ty, [In] int Level, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void WriteBlock([In] int tx, [In] int ty, [In] int Level, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Flush();

	}
}
