/*
 * Declares a COM data type that builds a value from text, checks another data type against itself
 * and checks a value against a domain. Both checks return a message object, not a boolean.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.Geodatabase
{

	using System.Runtime.InteropServices;
	using ESRI.ArcGIS;

	[Guid("172a93a9-afc1-432d-8f04-54b7309ba432")]
	[ComImport]
	[TypeLibType(  (short)0x0100)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGPDataType
	{
	
		[return: MarshalAs (UnmanagedType.Interface)]
		ESRI.ArcGIS.Geodatabase.IGPValue CreateValue([In, MarshalAs (UnmanagedType.BStr)] string text);
	
		[return: MarshalAs (UnmanagedType.Interface)]
		ESRI.ArcGIS.Geodatabase.IGPMessage ValidateDataType([In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPDataType Type);
	
		[return: MarshalAs (UnmanagedType.Interface)]
		ESRI.ArcGIS.Geodatabase.IGPMessage ValidateValue([In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPValue Value, [In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPDomain Domain);
	}
}
#pragma warning restore 1591
