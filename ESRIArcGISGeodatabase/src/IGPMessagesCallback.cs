/*
 * Declares a COM callback with one method that receives a message object. IGPMessages exposes an
 * object of this type through its Callback property.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.Geodatabase
{

	using System.Runtime.InteropServices;

	[Guid("1264c9a8-0afe-4903-87ba-a39b1f72779d")]
	[ComImport]
	[TypeLibType(  (short)0x0100)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IGPMessagesCallback
	{
	
		void MessageAdded([In, MarshalAs (UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IGPMessage Message);
	}
}
#pragma warning restore 1591
