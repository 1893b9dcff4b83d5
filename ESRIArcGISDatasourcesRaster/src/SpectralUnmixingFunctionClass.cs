/*
 * Wraps the native spectral-unmixing raster function as a creatable COM object whose extern
 * InternalCall stubs forward each call to COM. IRasterFunction supplies Bind, Update and Read.
 * Persistence follows the same IPersistStream and IXMLSerialize pattern used by
 * SpectralUnmixingFunctionArgumentsClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Server;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[ComImport]
	[Guid("4A707BDA-88E8-472D-A356-089ACE433279")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SpectralUnmixingFunctionClass : SpectralUnmixingFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
	{
		#region IRasterFunction Methods
		/// <summary>
		/// The arguments arrive as object marshaled as IUnknown, so any COM object compiles here;
		/// the kind the native function accepts is not enforced at compile time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Bind([In] [MarshalAs(UnmanagedType.IUnknown)] object pArguments);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// Read receives a point, a raster and a pixel block as interface pointers and returns
		/// nothing, so any result can only appear through changes to the objects passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Read([In] [MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In] [MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] [MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
		#endregion

		#region IPersistStream Methods
		/// <summary>
		/// As in the arguments class, the public GetClassID covers IPersist and the explicit one
		/// covers IPersistStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out System.Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		#endregion

		#region IXMLSerialize Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		/// <summary>
		/// Deserialize rebuilds the function's state from the IXMLSerializeData it is given;
		/// MinNamespaceSupported below is read-only and reports a BSTR as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
		#endregion

		#region IXMLVersionSupport Methods
		public virtual extern string MinNamespaceSupported
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		#endregion
	}
}
