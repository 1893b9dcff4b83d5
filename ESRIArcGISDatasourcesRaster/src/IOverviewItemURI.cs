/*
 * Declares a COM interface with two native calls: one removes a dataset and the other writes a
 * raster into one.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("7061751B-3279-4719-86DF-BDFF9C73C809")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IOverviewItemURI
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteDataset();

		/// <summary>
		/// The format name crosses as a BSTR, and the raster and storage definition cross as
		/// interface pointers. The returned IRasterDataset is wrapped for managed use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRasterDataset UpdateDataset([In][MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In][MarshalAs(UnmanagedType.BStr)] string imageFormatName, [In][MarshalAs(UnmanagedType.Interface)] IRasterStorageDef pRasterStorageDef);
	}
}
