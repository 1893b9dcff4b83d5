/*
 * Declares a COM interface extending IRowBuffer with an indexed value accessor, a read-only Fields
 * reference and a ValueCopy getter, all forwarded across COM by the runtime.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[Guid("C5C142A2-87F2-457E-A56C-599CD6491A3A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IRowBuffer2 : IRowBuffer
	{
		/// <summary>
		/// IndexerName exposes this indexer under the name Value, and both get and set pass the
		/// element as a VARIANT.
		/// </summary>
		[IndexerName("Value")]
		[DispId(1610678272)]
		object this[[In] int Index]
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		[DispId(1610678274)]
		IFields Fields
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// SpecialName with the get_ prefix marks an accessor that takes an index, which C# cannot
		/// declare as a named property, so callers invoke it as a method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		object get_ValueCopy([In] int Index);
	}
}
