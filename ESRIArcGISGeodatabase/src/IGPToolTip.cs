/*
 * Binds to a COM interface with one parameterless method that returns the tooltip text as a BSTR.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.Geodatabase
{

	using System.Runtime.InteropServices;

	[Guid("4d95bfa9-aa3f-416a-a4a9-6b6b2cf66f2b")]
	[ComImport]
	[TypeLibType(  (short)0x0100)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGPToolTip
	{
	
		[return: MarshalAs (UnmanagedType.BStr)]
		string GetToolTip();
	}
}
#pragma warning restore 1591
