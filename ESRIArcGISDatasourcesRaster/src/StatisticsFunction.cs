/*
 * Wraps the COM Statistics raster function for managed callers. The interface's CoClass attribute
 * lets new StatisticsFunction() create StatisticsFunctionClass, whose Guid identifies the COM
 * object the runtime activates, and each extern InternalCall member forwards straight to that
 * object. The same object can be used as IRasterFunction through Bind, Update and Read, saved and
 * restored through IPersistStream or IXMLSerialize, and queried through IXMLVersionSupport.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;


namespace ESRI.ArcGIS.DatasourcesRaster
{
	///<summary>
	///Statistics Raster function.
	///<para> Computes statistics of values in a circular or rectangular neighborhood of a cell. </para>
	///</summary>
	[CoClass(typeof(StatisticsFunctionClass))]
	public interface StatisticsFunction : IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport {
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("DD760853-675F-4770-B678-AD1600E6DB5E")]
	[ClassInterface(ClassInterfaceType.None)]
	public class StatisticsFunctionClass : StatisticsFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport {
		/// <summary>
		/// The arguments are marshaled as IUnknown, so any COM object can be handed over with no
		/// specific interface required at the boundary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Bind([In] [MarshalAs(UnmanagedType.IUnknown)] object pArguments);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Read([In] [MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In] [MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] [MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		/// <summary>
		/// This explicit IPersistStream implementation takes that interface's slot, so the public
		/// GetClassID above serves calls made through IPersist.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is a COM BOOL passed as int: zero keeps the dirty flag, and any other value
		/// clears it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		public virtual extern string MinNamespaceSupported {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
