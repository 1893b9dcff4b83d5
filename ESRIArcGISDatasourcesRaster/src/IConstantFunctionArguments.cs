/*
 * Declares a COM interface with one call that sets up a constant raster function from a raster and
 * a value.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.InteropServices;
	using System;


	[Guid("0346AD7C-02DA-48D1-BA9A-CE8CDB31E2AB"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IConstantFunctionArguments
	{
		#region Functions is not CLSCompliant

		/// <summary>
		/// Value is marshalled as a VARIANT, so a boxed number or other variant-compatible object
		/// can be passed.
		/// </summary>
		void Init([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [MarshalAs(UnmanagedType.Struct)] object Value);

		#endregion
	}
}
