/*
 * Wraps a native indexed list of IUNLocation trace locations. Count and the read-only indexer read
 * it, while Add, Insert, Remove and RemoveAll change it, with every position given as a 32-bit int
 * index.
 */
namespace ESRI.ArcGIS.Geodatabase
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("AE95225E-A00A-4D2C-BDB8-CCBBD7825026"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
	public interface IArrayOfTraceLocation
	{
		[DispId(1610678272)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// IndexerName makes this indexer appear as a property named Element to reflection and
		/// other languages, while C# callers still write list[i].
		/// </summary>
		[IndexerName("Element")]
		[DispId(1610678273)]
		IUNLocation this[[In] int Index] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }


  		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int Index);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] IUNLocation traceLocation);

  		[MethodImpl(MethodImplOptions.InternalCall)]
		void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IUNLocation traceLocation);
	}
}
