/*
 * Declares a COM interface, extending IRemapFunctionArguments, that gathers the settings of a
 * remap on an input raster. One group describes a Table read through InputField, InputMaxField and
 * OutputField, along with RemapTableType, DefinitionExpression and a UseTable flag. Another group
 * holds InputRanges, OutputValues and NoDataRanges arrays. AllowUnmatched and ReplacementValue
 * concern values that no range matches, and Geometries attaches a geometry array. Each accessor is
 * an InternalCall that goes through the vtable in declaration order.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("62E3ED53-771D-4CB4-8e27-2800991EBF31")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IRemapFunctionArguments2 : IRemapFunctionArguments
	{
		/// <summary>
		/// Raster is marshalled as a bare IUnknown, so callers receive an untyped object and must
		/// cast it.
		/// </summary>
		[DispId(1610678272)]
		object Raster { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678274)]
		bool AllowUnmatched { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678276)]
		bool UseTable { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Field names are marshalled as BSTRs, and each getter yields a managed string copied from
		/// the native value.
		/// </summary>
		[DispId(1610678278)]
		string InputField { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678280)]
		string OutputField { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678282)]
		ESRI.ArcGIS.Geodatabase.ITable Table { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// InputRanges, OutputValues and NoDataRanges are all IDoubleArray, so ranges are carried
		/// as flat sequences of doubles, not as typed pairs.
		/// </summary>
		[DispId(1610678284)]
		ESRI.ArcGIS.esriSystem.IDoubleArray InputRanges { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678286)]
		ESRI.ArcGIS.esriSystem.IDoubleArray OutputValues { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610678288)]
		ESRI.ArcGIS.esriSystem.IDoubleArray NoDataRanges { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// ReplacementValue is marshalled as a VARIANT, so it may hold a number or another value
		/// type and needs a type check before use.
		/// </summary>
		[DispId(1610678290)]
		object ReplacementValue { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// These later members use DispIds from a different numeric series. For an IUnknown-based
		/// interface the DispId plays no part in vtable calls, and position alone picks the slot.
		/// </summary>
		[DispId(1610743808)]
		string InputMaxField { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610743810)]
		esriRemapTableType RemapTableType { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(1610743812)]
		string DefinitionExpression { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		/// <summary>
		/// Geometries holds its geometries in an IGeometryArray.
		/// </summary>
		[DispId(1610743814)]
		ESRI.ArcGIS.Geometry.IGeometryArray Geometries { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

	}
}
