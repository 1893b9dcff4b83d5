/*
 * Declares a runtime-callable wrapper for a creatable COM class that acts as a pixel filter and
 * keeps an indexed list of value classes. Every member is an extern internal call forwarded to the
 * COM object, so the class list lives on the COM side, and failing HRESULTs surface as exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("2AA277E1-0772-4941-A322-F07B2B6AE782"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RemapFilterClass : RemapFilter, IPixelFilter, IRemapFilter
	{
		/// <summary>
		/// FHidden hides GetSize and GetCenterPosition from type library browsers. Both pass their
		/// int arguments by reference in and out, so the caller's variables are overwritten with
		/// whatever the COM object writes back.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Columns, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Rows);

		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetCenterPosition([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int atColumn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int atRow);

		/// <summary>
		/// Filter returns nothing, so its effect is visible only through the pixel block passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Filter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddClass([System.Runtime.InteropServices.In] double minvalue, [System.Runtime.InteropServices.In] double maxvalue, [System.Runtime.InteropServices.In] double newvalue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddNoDataClass([System.Runtime.InteropServices.In] double minvalue, [System.Runtime.InteropServices.In] double maxvalue);

		/// <summary>
		/// QueryClass and PutClass address entries by Index, while AddClass and AddNoDataClass take
		/// no index. Any range check on Index happens in the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void QueryClass([System.Runtime.InteropServices.In] int Index, out double minvalue, out double maxvalue, out double newvalue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutClass([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] double minvalue, [System.Runtime.InteropServices.In] double maxvalue, [System.Runtime.InteropServices.In] double newvalue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Empty();
	}
}
