/*
 * Declares a COM-created pixel filter whose size queries and Filter call are all supplied by the
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[ComImport, 
	Guid("57E02DB1-85BD-454A-ABB9-D16A7F8AE1D2"), 
	ClassInterface(ClassInterfaceType.None), 
	TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class NoDataFilterClass : NoDataFilter, IPixelFilter, INoDataFilter
	{
		//
		// IPixelFilter
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetSize([In, Out] ref int Columns, [In, Out] ref int Rows);

		/// <summary>
		/// Both ints are in/out refs, so they must be assigned before the call and are read back
		/// afterwards. FHidden hides this method and GetSize from type library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetCenterPosition([In, Out] ref int atColumn, [In, Out] ref int atRow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Filter([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock);
	}
}
