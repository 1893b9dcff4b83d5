/*
 * Declares a COM interface, bound by its Guid and called through an IUnknown vtable, that carries
 * the settings of a compute-change raster function. It holds two input rasters, a change method
 * and keep and color methods, extent and cell size choices, from and to class value lists, and the
 * names of two class name fields. Each getter and setter is a separate COM call across the interop
 * boundary.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.InteropServices;
	using System;


	[TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("1949C314-0B16-45DA-8B22-FAC76C1D3474"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IComputeChangeFunctionArguments3 : IComputeChangeFunctionArguments2
	{
		#region Properties is not CLSCompliant

		[DispId(1610678272)]
		object Raster
		{
			// Both rasters cross as bare IUnknown pointers typed object, so any COM object can be
			// assigned and a caller must cast the result to the interface it needs.
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[param: MarshalAs(UnmanagedType.IUnknown)]
			[param: In]
			set;
		}

		[DispId(1610678274)]
		object Raster2
		{
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[param: MarshalAs(UnmanagedType.IUnknown)]
			[param: In]
			set;
		}

		[DispId(1610678276)]
		esriComputeChangeMethod Method
		{
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// The class value lists arrive as ILongArray COM interfaces, not .NET arrays, so their
		/// values are read through that interface's own members.
		/// </summary>
		[DispId(1610743808)]
		ESRI.ArcGIS.esriSystem.ILongArray FromClassValues
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(1610743810)]
		ESRI.ArcGIS.esriSystem.ILongArray ToClassValues
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(1610743812)]
		esriComputeChangeKeepMethod KeepMethod
		{
			get;
			[param: In]
			set;
		}

		[DispId(1610743814)]
		esriComputeChangeUseColorMethod UseColorMethod
		{
			get;
			[param: In]
			set;
		}

		[DispId(1610743816)]
		esriExtentType ExtentType
		{
			get;
			[param: In]
			set;
		}

		[DispId(1610743818)]
		esriCellsizeType CellsizeType
		{
			get;
			[param: In]
			set;
		}

		/// <summary>
		/// Field names are marshalled as BSTR strings, and [In] makes the setter's value travel one
		/// way only.
		/// </summary>
		[DispId(1610809344)]
		string FromClassNameFieldName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		[DispId(1610809346)]
		string ToClassNameFieldName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		#endregion
	}
}
