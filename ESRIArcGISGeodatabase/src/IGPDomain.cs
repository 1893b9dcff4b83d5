/*
 * Binds to a COM domain interface whose one method tests a value for membership and returns the
 * outcome as a message object.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.Geodatabase
{

	using System.Runtime.InteropServices;
	using ESRI.ArcGIS;

	[Guid("0948f56f-9a99-4672-959e-3519f5676add")]
	[ComImport]
	[TypeLibType(  (short)0x0100)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGPDomain
	{
	
		[return: MarshalAs (UnmanagedType.Interface)]
		ESRI.ArcGIS.Geodatabase.IGPMessage MemberOf([In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPValue Value);
	}
}
#pragma warning restore 1591
