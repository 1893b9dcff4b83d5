/*
 * Declares a COM speckle filter whose window size is set in one call and read back, together with
 * its center position, through ref parameters.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using ESRI.ArcGIS.esriSystem;
	using ESRI.ArcGIS.Geometry;
	using ESRI.ArcGIS.Geodatabase;

	[Guid("CE529581-0814-4970-8D0B-3F48F760FF24")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ISpeckleFilter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSize([In] int nColumns, [In] int nRows);

		/// <summary>
		/// With ref, C# requires both variables to be assigned before the call; their values are
		/// passed in and then replaced by the native values on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSize([In][Out] ref int nColumns, [In][Out] ref int nRows);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetCenterPosition([In][Out] ref int atColumn, [In][Out] ref int atRow);
	}
}
