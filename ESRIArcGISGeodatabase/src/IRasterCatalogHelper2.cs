/*
 * Extends the catalog helper with UpdateFootprintEx, which adds a BSTR where string, a bool flag
 * and an ITrackCancel to the catalog argument.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("A8231C9B-1158-4EA1-A27D-11075DF88534")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRasterCatalogHelper2 : IRasterCatalogHelper
	{
		/// <summary>
		/// The inherited calls are redeclared with new because an imported IUnknown interface does
		/// not carry its base's vtable slots. They must come first, in the base's order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UpdateFootprint([In][MarshalAs(UnmanagedType.Interface)] IRasterCatalog Catalog);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UpdateFootprintSpatialReference([In][MarshalAs(UnmanagedType.Interface)] IRasterCatalog Catalog);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateFootprintEx([In][MarshalAs(UnmanagedType.Interface)] IRasterCatalog Catalog, [In][MarshalAs(UnmanagedType.BStr)] string Where, [In] bool onlyIfEmpty, [In][MarshalAs(UnmanagedType.Interface)] ITrackCancel cancel);
	}
}
