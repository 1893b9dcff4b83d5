/*
 * Declares the base COM interface for an image service object, bound by its Guid and laid out as
 * an IUnknown vtable in declaration order. Strings cross as BSTRs and the parent client object
 * crosses as an interface pointer. Methods return their Boolean or string as the result value, and
 * because no member sets PreserveSig, the runtime turns a failing HRESULT into an exception.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{

	/// <summary>
	/// The member order is the native vtable order, and IAISImageService2X and IAISImageService3X
	/// copy it member for member, so all three must stay in step.
	/// </summary>
	[ComImport]
	[Guid("e97d7801-6643-4529-b88f-9318a38206e6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAISImageServiceX	
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		System.Boolean Init([In, MarshalAs(UnmanagedType.BStr)] System.String imageServiceSource, [In, MarshalAs(UnmanagedType.BStr)] System.String ServiceProperties, [In, MarshalAs(UnmanagedType.Interface)] IAISClientObjectX parentClientObject);

		[DispId(1610678273)]
		System.String ServiceInfo {get;}

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		System.String GetMetaData([In, MarshalAs(UnmanagedType.BStr)] System.String requestString);

		[DispId(1610678275)]
		System.String ServiceProperties {get; set;}

		[MethodImpl(MethodImplOptions.InternalCall)]
		System.Boolean ApplyServiceProperties();

		[MethodImpl(MethodImplOptions.InternalCall)]
		System.Boolean ExtractAoi([In] System.Double x1, [In] System.Double y1, [In] System.Double x2, [In] System.Double y2, [In] System.Int32 nCols, [In] System.Int32 nRows);

		[MethodImpl(MethodImplOptions.InternalCall)]
		System.Int32 GetBufferSize();

		/// <summary>
		/// bufferPtr crosses as a plain 32-bit integer with no marshaling, so whatever value the
		/// caller passes reaches the COM object unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		System.Boolean GetImageInBuffer([In] System.Int32 bufferPtr);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		System.String GetImageMetadata([In, MarshalAs(UnmanagedType.BStr)] System.String levelOfDetail);

		[DispId(1610678282)]
		System.String Status {get;}

		[MethodImpl(MethodImplOptions.InternalCall)]
		System.Boolean SetProperty([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In, MarshalAs(UnmanagedType.BStr)] System.String Value);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		System.String GetProperty([In, MarshalAs(UnmanagedType.BStr)] System.String Name);


		[MethodImpl(MethodImplOptions.InternalCall)]
		void Close();
	}
}
