/*
 * Declares a COM interface for a contrast lookup table. It exposes the table as a
 * VARIANT-marshalled LUT property, plus two calls that each take one pixel value: TranslateValue
 * returns a double and Bin returns an int.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.InteropServices;
	using System;


	[Guid("7E7E6104-FA34-11D1-8D22-0000F8780535"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IContrastTable
	{
		#region Properties is not CLSCompliant

		[DispId(1610678272)]
		object LUT
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: MarshalAs(UnmanagedType.Struct)]
			[param: In]
			set;
		}

		#endregion

		#region Functions is not CLSCompliant

		/// <summary>
		/// The pixel value is passed [In] by value, and each result comes back as the return value
		/// rather than through an out parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		double TranslateValue([In] double pixval);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Bin([In] double pixval);

		#endregion
	}
}
