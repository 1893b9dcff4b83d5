/*
 * Wraps a COM raster function as a runtime-callable wrapper whose extern stubs forward every call
 * to the object created from the class's Guid. Bind receives the arguments as an untyped IUnknown.
 * Read takes a point, a raster and a pixel block as In interface pointers and returns nothing, so
 * any result must be written into those objects. IRasterKeyProperties keeps named key properties
 * both for the whole function and per band index. Stream and XML persistence are handled by the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.DatasourcesRaster
{

	[Guid("F9FE7BB2-8910-4B5A-BCB5-FE990BD3E517")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExtractBandFunctionClass : ExtractBandFunction, IRasterFunction, IPersistStream, IPersist, IXMLSerialize, IXMLVersionSupport, IRasterKeyProperties
	{
		/// <summary>
		/// pArguments is marshalled as a bare IUnknown, so no type check happens on the managed
		/// side; a wrong object can only fail inside the COM call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Bind([In][MarshalAs(UnmanagedType.IUnknown)] object pArguments);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// No value is returned, so pPixelBlock is the only place the caller can find output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Read([In][MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In][MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In][MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();


		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is a COM BOOL; under IPersistStream a non-zero value clears the dirty flag
		/// after writing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		/// <summary>
		/// In this class IPersist.GetClassID is the explicit one, and the public GetClassID above
		/// serves IPersistStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersist.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		public virtual extern string MinNamespaceSupported
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The property value comes back as a VARIANT unpacked into object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetProperty([In][MarshalAs(UnmanagedType.BStr)] string sName);

		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetProperty([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.Struct)] object vtValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveProperty([In][MarshalAs(UnmanagedType.BStr)] string sName);

		/// <summary>
		/// Names and values are returned as two separate out arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAllProperties([MarshalAs(UnmanagedType.Interface)] out IStringArray ppNames, [MarshalAs(UnmanagedType.Interface)] out IVariantArray ppValues);

		/// <summary>
		/// BandIndex is passed through unchanged, and no range check is made on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetBandProperty([In][MarshalAs(UnmanagedType.BStr)] string sName, [In] int BandIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetBandProperty([In][MarshalAs(UnmanagedType.BStr)] string sName, [In] int BandIndex, [In][MarshalAs(UnmanagedType.Struct)] object vtValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveBandProperty([In][MarshalAs(UnmanagedType.BStr)] string sName, [In] int BandIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAllBandProperties([In] int BandIndex, [MarshalAs(UnmanagedType.Interface)] out IStringArray ppNames, [MarshalAs(UnmanagedType.Interface)] out IVariantArray ppValues);
}

}
