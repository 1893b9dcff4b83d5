/*
 * Declares managed classes for three COM raster histogram coclasses so .NET code can create them
 * with new and call their members through the runtime's COM interop. Each class is marked
 * ComImport with a Guid, so constructing one activates the COM object registered under that class
 * identifier. Every extern method has no managed body; the runtime forwards each call to the
 * matching interface method on that object, which holds all the data.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.DatasourcesRaster;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;


namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so callers reach members only through
	/// the implemented interfaces.
	/// </summary>
	[Guid("C6173BE6-8C5D-4C9C-97AE-72F337BB3CE4")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RasterHistogramArrayClass : RasterHistogramArray, IRasterHistogramArray 
	{
		/// <summary>
		/// InternalCall with no body sends the call to the COM object, so index checks come from
		/// that object and a failing HRESULT surfaces as a .NET exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] int Index);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();
		/// <summary>
		/// The histogram is marshalled as a COM interface pointer, so an instance of
		/// RasterHistogramClass can be passed here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IRasterHistogram pHistogram);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IRasterHistogram pHistogram);
	}

	[Guid("B01293EA-88D0-4E7D-AF82-A0B10BAC9B33")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RasterHistogramClass : RasterHistogram, IRasterHistogram 
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Bin([In] double pixval);
	}

	[Guid("22185FBC-8AAE-43DF-BF15-9A0BD60AB0C4")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RasterHistogramsClass : RasterHistograms, IRasterHistograms 
	{
		/// <summary>
		/// Same interop pattern as the array class above.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] int Index);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] IRasterHistogram pHistogram);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IRasterHistogram pHistogram);
	}
}
