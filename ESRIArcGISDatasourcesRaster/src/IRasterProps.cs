/*
 * Declares a one-method COM interface, bound by vtable slot through IUnknown, whose single call
 * returns an IPnt interface pointer for the mean cell size.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster
{

	using System;
	using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;

	/// <summary>
	/// IRasterProps Interface
	/// </summary>
[Guid("4B7B1BD0-A705-11D2-8E30-00A0249480F0")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRasterProps
	{
		#region Methods

		[return: MarshalAs(UnmanagedType.Interface)]
		IPnt MeanCellSize();

		#endregion
	}
}
#pragma warning restore 1591
