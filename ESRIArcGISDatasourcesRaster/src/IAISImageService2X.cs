/*
 * Declares a COM interface that extends IAISImageServiceX by one call, GetImageInfo, which returns
 * four doubles and two integers through out parameters. Every inherited member is redeclared with
 * new, in the base order, because a ComImport interface derived from IUnknown gets its vtable from
 * its own declarations. The redeclared block therefore fills the same slots as the base, and
 * GetImageInfo lands in the first slot after them.
 */
#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{

	/// <summary>
	/// The Guid is the interface identifier that QueryInterface is asked for when a runtime
	/// callable wrapper is cast to this type, so changing it makes that cast fail.
	/// </summary>
	[ComImport]
	[Guid("715c27db-b9d8-4425-85bc-ee730aa493db")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IAISImageService2X : IAISImageServiceX	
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
		/// Declared without new because it is the only member this interface adds; moving it above
		/// Close would shift its slot and every slot after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetImageInfo(out System.Double XMin, out System.Double YMin, out System.Double XMax, out System.Double YMax, out System.Int32 nCols, out System.Int32 nRows);
	}
}
