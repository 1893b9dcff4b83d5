/*
 * Extends IConstantFunctionArguments with a raster info property and a constant value property,
 * both readable and writable, and restates Init. Declaration order sets the vtable slots of this
 * ComImport interface, so members must not be reordered.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System;
	using System.Runtime.InteropServices;


	[TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("4738FA2C-1E23-4920-9859-6A86808350DB"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IConstantFunctionArguments2 : IConstantFunctionArguments
	{
		#region Properties is not CLSCompliant

		[DispId(1610678272)]
		IRasterInfo RasterInfo
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		/// <summary>
		/// Constant crosses as a VARIANT in both directions, like the Value argument of Init.
		/// </summary>
		[DispId(1610678274)]
		object Constant
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}

		#endregion

		#region Functions is not CLSCompliant

		new void Init([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [MarshalAs(UnmanagedType.Struct)] object Value);

		#endregion
	}
}
