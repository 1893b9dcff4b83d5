/*
 * Declares a COM interface with an Init method that takes an IClassHelper and an IPropertySet, and
 * a parameterless Shutdown.
 */
using System;
using stdole;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport]
	[Guid("1C014E3D-A1E1-11D3-9F97-00C04F6BDF0C")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IClassExtension
	{
		/// <summary>
		/// Both arguments go across as COM interface pointers. Init returns nothing, so a failure
		/// shows only as an exception from a failing HRESULT.
		/// </summary>
		void Init([In, MarshalAs(UnmanagedType.Interface)] IClassHelper ClassHelper, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet ExtensionProperties);

		void Shutdown();
	}
}
