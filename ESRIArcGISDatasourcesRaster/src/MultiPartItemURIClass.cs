/*
 * A creatable COM item URI object, wrapped so that .NET code can call it. The class holds no data
 * of its own. Each member is an extern InternalCall that the runtime forwards to the underlying
 * COM object, so any value read back is whatever that object stores. Strings cross the boundary as
 * BSTRs, and string arrays cross as IStringArray interface pointers. The IItemURI2 properties are
 * explicit implementations, so they are reachable only through an IItemURI2 reference. GetPaths
 * and ReplacePaths are public on the class itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// ComImport with this Guid makes `new MultiPartItemURIClass()` create the COM object
	/// registered under that class id. ClassInterface None stops the runtime from generating a
	/// class interface, so callers work through the listed interfaces.
	/// </summary>
	[ComImport]
	[Guid("105A7798-3C02-4E2F-B543-F4B3098ACE4E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MultiPartItemURIClass : MultiPartItemURI, IItemURI, IItemURI2, IItemPaths, IMultiPartItemURI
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
		/// There is no MarshalAs here, so default interop marshalling converts the DateTime to and
		/// from the COM DATE type in both directions.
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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IStringArray GetPaths();

		/// <summary>
		/// The wrapper passes both arrays straight through as interface pointers and checks neither
		/// of them. Any matching of old entries to new ones happens in the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ReplacePaths([In] [MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In] [MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths);
	}
}
