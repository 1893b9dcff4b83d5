/*
 * A creatable COM multiband pixel filter that is also an ordered, index-based collection of
 * IPixelFilter objects. Insert, Append, Remove, Find, Get, Set and Empty edit that collection, and
 * GetFilter takes a band number. Filter receives a pixel block as an interface pointer. Every
 * method is an extern call that the runtime forwards to the COM object, and the wrapper itself
 * checks no index or count.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E09F6D8B-90A8-43FB-857A-9ADC30F9A6E7")]
	public class MultibandFilterClass : MultibandFilter, IPixelFilter, IPixelFilterCollection, IMultibandFilter
	{
		/// <summary>
		/// Columns and Rows are `[In][Out] ref`, so callers pass initialised ints and read back the
		/// values the COM object writes. FHidden only hides the method from type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetSize([In] [Out] ref int Columns, [In] [Out] ref int Rows);

		/// <summary>
		/// Like GetSize, atColumn and atRow go in and come back out, so callers read their values
		/// after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetCenterPosition([In] [Out] ref int atColumn, [In] [Out] ref int atRow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Filter([In] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Insert([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] IPixelFilter pFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Append([In] [MarshalAs(UnmanagedType.Interface)] IPixelFilter pFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Find([In] [MarshalAs(UnmanagedType.Interface)] IPixelFilter pFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPixelFilter Get([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Set([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] IPixelFilter pFilter);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Empty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPixelFilter GetFilter([In] int iBand);
	}
}
