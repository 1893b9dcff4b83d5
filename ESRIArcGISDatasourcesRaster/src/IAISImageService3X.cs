/*
 * Extends IAISImageService2X with QueryImageData, which hands the COM object a byte array by
 * reference. The members of both earlier interfaces are repeated with new in their inherited
 * order, including GetImageInfo. This makes the runtime build a vtable whose slots match the
 * native layout up to the point where the new method is appended.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{

	/// <summary>
	/// This identifier differs from those of the 2X and base interfaces, and it is the one the
	/// runtime requests from the COM object when a wrapper is cast to IAISImageService3X.
	/// </summary>
	[ComImport]
	[Guid("AFA68CA6-A23D-42F5-A69B-AE12E0899804")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAISImageService3X : IAISImageService2X	
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		new System.Boolean Init([In, MarshalAs(UnmanagedType.BStr)] System.String imageServiceSource, [In, MarshalAs(UnmanagedType.BStr)] System.String ServiceProperties, [In, MarshalAs(UnmanagedType.Interface)] IAISClientObjectX parentClientObject);

		[DispId(1610678273)]
		new System.String ServiceInfo {get;}

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new System.String GetMetaData([In, MarshalAs(UnmanagedType.BStr)] System.String requestString);

		[DispId(1610678275)]
		new System.String ServiceProperties {get; set;}

		[MethodImpl(MethodImplOptions.InternalCall)]
		new System.Boolean ApplyServiceProperties();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new System.Boolean ExtractAoi([In] System.Double x1, [In] System.Double y1, [In] System.Double x2, [In] System.Double y2, [In] System.Int32 nCols, [In] System.Int32 nRows);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new System.Int32 GetBufferSize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new System.Boolean GetImageInBuffer([In] System.Int32 bufferPtr);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new System.String GetImageMetadata([In, MarshalAs(UnmanagedType.BStr)] System.String levelOfDetail);

		[DispId(1610678282)]
		new System.String Status {get;}

		[MethodImpl(MethodImplOptions.InternalCall)]
		new System.Boolean SetProperty([In, MarshalAs(UnmanagedType.BStr)] System.String Name, [In, MarshalAs(UnmanagedType.BStr)] System.String Value);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new System.String GetProperty([In, MarshalAs(UnmanagedType.BStr)] System.String Name);


		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Close();

		/// <summary>
		/// Redeclared here with new although IAISImageService2X introduced it, so it keeps its slot
		/// directly after Close and ahead of QueryImageData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void GetImageInfo(out System.Double XMin, out System.Double YMin, out System.Double XMax, out System.Double YMax, out System.Int32 nCols, out System.Int32 nRows);

		/// <summary>
		/// The byte array carries no MarshalAs, so it takes the interop default for arrays in COM
		/// signatures; besides the Boolean, a failing HRESULT surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		Boolean QueryImageData([In] ref System.Byte[] pImageData);
	}
}
