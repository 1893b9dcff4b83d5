/*
 * Gives managed code a creatable COM class for an indexed item URI. Every member is an extern call
 * that the runtime forwards to the native object registered under the class GUID. Strings travel
 * as BSTRs and path lists as IStringArray interface pointers. The class has no managed fields, so
 * reads and writes through any of its interfaces reach the same native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.DatasourcesRaster;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// ComImport with FCanCreate lets new IndexedItemURIClass() create the native object.
	/// ClassInterfaceType.None means callers work through the listed interfaces rather than a
	/// generated class interface.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A5FD773E-7C6A-4B12-87A7-17020A76DB66")]
	public class IndexedItemURIClass : IndexedItemURI, IItemURI, IItemURI2, IIndexedItemURI, IItemPaths, IItemPaths2
	{
		extern string IItemURI2.Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IItemURI2.Tag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IItemURI2.Group
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IItemURI2.DisplayName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		extern string IItemURI2.ProductName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// By default a DateTime is marshaled to and from COM as an OLE Automation DATE value.
		/// </summary>
		extern DateTime IItemURI2.SourceTimeStamp
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern IStringArray IItemURI2.AuxiliaryPaths
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// These public GetPaths and ReplacePaths answer calls made on the class itself. The
		/// explicit IItemPaths2 versions below are reached only through an IItemPaths2 reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStringArray GetPaths();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReplacePaths([In][MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In][MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IStringArray IItemPaths2.GetPaths();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IItemPaths2.ReplacePaths([In][MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In][MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);

		/// <summary>
		/// The IItemPathsOptions object goes across as an interface pointer, and the path list
		/// comes back as an IStringArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStringArray GetPathsEx([In][MarshalAs(UnmanagedType.Interface)] IItemPathsOptions pOptions);
	}
}
