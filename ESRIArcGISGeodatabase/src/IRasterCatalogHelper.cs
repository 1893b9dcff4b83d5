/*
 * Declares a COM interface with two calls that each take an IRasterCatalog and return nothing.
 * IRasterCatalogHelper2 repeats both first in this slot order, so neither may be reordered.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("0E1096F4-7499-4604-8408-88A0CAB3EEAB")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRasterCatalogHelper
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateFootprint([In][MarshalAs(UnmanagedType.Interface)] IRasterCatalog Catalog);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateFootprintSpatialReference([In][MarshalAs(UnmanagedType.Interface)] IRasterCatalog Catalog);
	}
}
