/*
 * Declares a COM interface with one call that passes an ISpatialReference to the catalog object;
 * it returns nothing, and a failing HRESULT surfaces as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.Geodatabase
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("BA56286B-9344-4E5C-8EEE-119583764885")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface IRasterCatalog
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AlterRasterSpatialReference([In][MarshalAs(UnmanagedType.Interface)] ISpatialReference SpatialReference);
	}
}
