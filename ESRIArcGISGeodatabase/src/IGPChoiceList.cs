/*
 * Binds to a COM interface with a single method. The method takes an array of values and a domain
 * and returns a coded value domain, with every argument and the result passed as an interface
 * pointer.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.Geodatabase
{

	using System.Runtime.InteropServices;
	using ESRI.ArcGIS;

	[Guid("1a4b7a52-e1d9-4ab8-a741-70467cbf9f5f")]
	[ComImport]
	[TypeLibType(  (short)0x0100)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGPChoiceList
	{
	
		[return: MarshalAs (UnmanagedType.Interface)]
		ESRI.ArcGIS.Geodatabase.IGPCodedValueDomain MakeChoiceList([In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IArray Value, [In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPDomain Domain);
	}
}
#pragma warning restore 1591
