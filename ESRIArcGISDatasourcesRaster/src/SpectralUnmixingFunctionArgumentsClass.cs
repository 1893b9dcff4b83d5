/*
 * Exposes the native spectral-unmixing arguments object to managed code through extern
 * InternalCall stubs, each forwarded to COM with BSTR, VARIANT, IUnknown or interface marshaling.
 * Settings are offered both by name through the IRasterFunctionArguments GetValue and PutValue
 * pair, which carry VARIANTs, and as typed ISpectralUnmixingFunctionArguments2 properties. The
 * object can be saved and restored through IPersistStream or IXMLSerialize. The typed properties
 * are explicit interface members, so code needs an ISpectralUnmixingFunctionArguments2 or
 * SpectralUnmixingFunctionArguments reference to use them.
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
	[Guid("8B9E53D4-713E-44A1-9AC4-F5BB61FAA0C3")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class SpectralUnmixingFunctionArgumentsClass : SpectralUnmixingFunctionArguments, IRasterFunctionArguments, ISpectralUnmixingFunctionArguments, ISpectralUnmixingFunctionArguments2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
	{
		#region IRasterFunctionArguments Methods
		/// <summary>
		/// The value is marshaled as a VARIANT and returned as object, so callers must cast it to
		/// the type they expect; a failing HRESULT becomes an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// PutValue sends the value as a VARIANT, so only types that marshal to a VARIANT can be
		/// stored this way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Resolve([In] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
		#endregion

		#region ISpectralUnmixingFunctionArguments2 Methods
		/// <summary>
		/// Raster is typed object and marshaled as IUnknown, so any COM object compiles as an
		/// assignment; its kind is not checked at compile time.
		/// </summary>
		extern object ISpectralUnmixingFunctionArguments2.Raster
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		extern string ISpectralUnmixingFunctionArguments2.SpectralProfileFile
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
		/// SpectralProfileDefinition carries the profile as an IJSONObject interface pointer,
		/// alongside the file-path form held in SpectralProfileFile.
		/// </summary>
		extern IJSONObject ISpectralUnmixingFunctionArguments2.SpectralProfileDefinition
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool ISpectralUnmixingFunctionArguments2.NonNegative
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern ITable ISpectralUnmixingFunctionArguments2.TrainingFeature
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		extern bool ISpectralUnmixingFunctionArguments2.SumToOne
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		#endregion

		#region IPersistStream Methods
		/// <summary>
		/// The public GetClassID satisfies IPersist, while the explicit one below serves calls made
		/// through an IPersistStream reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out System.Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is an int standing for a COM BOOL; a nonzero value asks the object to clear
		/// its dirty state once the save succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// The size comes back as _ULARGE_INTEGER, the COM unsigned 64-bit struct, not as a managed
		/// long.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
		#endregion

		#region IXMLSerialize Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
		#endregion

		#region IXMLVersionSupport Methods
		/// <summary>
		/// The getter is the only accessor and is an InternalCall stub, so the property is
		/// read-only and its BSTR becomes a managed string.
		/// </summary>
		public virtual extern string MinNamespaceSupported
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		#endregion
	}
}
