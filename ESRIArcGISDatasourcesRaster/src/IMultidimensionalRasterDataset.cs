/*
 * Declares a single-call COM interface whose CreateRasters is forwarded to native code and returns
 * its IArray as a marshaled interface pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("3F5EBFC5-3E28-4EFC-8838-F740B6074FB2")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IMultidimensionalRasterDataset
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IArray CreateRasters();
	}
}
