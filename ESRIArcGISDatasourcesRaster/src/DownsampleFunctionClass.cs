/*
 * Wraps the creatable COM downsample raster function, whose stubs all forward to the native
 * object. Bind accepts an arguments object, Update takes no input, and Read takes a point, a
 * raster and a pixel block. Like its argument class, the function also persists both as a binary
 * stream and as XML.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Provides the class that represents a downsample function.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8790A923-ED71-45C4-94A7-BAC1134304C2")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DownsampleFunctionClass : DownsampleFunction, IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
		#region "IRasterFunction Route Implementations"
		/// <summary>
		/// pArguments is marshaled as a plain IUnknown, so any COM object reference is accepted at
		/// the call, for example a DownsampleFunctionArgumentsClass instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
		#endregion

		#region "IPersistStream Route Implementations"
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);
		/// <summary>
		/// Interfaces here are fully qualified with ESRI.ArcGIS.esriSystem; this explicit
		/// implementation answers calls made through IPersistStream, and the public GetClassID
		/// above answers the rest.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
		/// <summary>
		/// Under the IPersistStream contract, a nonzero fClearDirty asks that the dirty flag be
		/// cleared once the stream is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		#endregion

		#region "IXMLSerialize Route Implementations"
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		#endregion

		#region "IXMLVersionSupport Route Implementations"
		/// <summary>
		/// Getter of MinNamespaceSupported, marshaled back as a BSTR.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string get_MinNamespaceSupported();
		#endregion
	}
}
