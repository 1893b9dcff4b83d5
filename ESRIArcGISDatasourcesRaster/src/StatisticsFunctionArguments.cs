/*
 * Wraps the COM argument object that a Statistics raster function is bound with. The interface's
 * CoClass attribute lets new StatisticsFunctionArguments() create
 * StatisticsFunctionArgumentsClass, whose Guid names the COM object the runtime activates, and
 * each extern InternalCall member forwards to it. Values can be set by name through the PutValue
 * and GetValue pair or through the typed Raster, Type, Columns and Rows properties. They can also
 * be read and written as JSON, and the object can be saved through IPersistStream or
 * IXMLSerialize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using System.Collections.Generic;


namespace ESRI.ArcGIS.DatasourcesRaster
{
	///<summary>
	///StatisticsFunction sample parameter.
	///<para> Defines the argument to be specified to Statistics Raster function.</para>
	///</summary>
	[CoClass(typeof(StatisticsFunctionArgumentsClass))]
	public interface StatisticsFunctionArguments : IRasterFunctionArguments, IRasterFunctionArguments2, IStatisticsFunctionArguments, IStatisticsFunctionArguments2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport {
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C26AAC72-5D86-482E-96D4-D56986EBF09C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class StatisticsFunctionArgumentsClass : StatisticsFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, IStatisticsFunctionArguments, IStatisticsFunctionArguments2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport {
		/// <summary>
		/// The name goes across as a BSTR, and the value comes back as a VARIANT unwrapped to
		/// object, so the caller casts it to the expected type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Value is marshaled as a VARIANT, so it must be a type a VARIANT can hold, such as a
		/// string, a number or a COM object.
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

		/// <summary>
		/// These explicit IRasterFunctionArguments2 members fill that interface's own slots, while
		/// the public members above serve IRasterFunctionArguments; both sets forward to the same
		/// underlying COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IRasterFunctionArguments2.GetValue([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.PutValue([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.Struct)] object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Remove([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.RemoveAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Resolve([In] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Update([In] [MarshalAs(UnmanagedType.Interface)] IRow pRow, [In] [MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IJSONObject ToJSON();

		/// <summary>
		/// pOptRFTMapper is an interface reference, and a null reference is marshaled to COM as a
		/// null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromJSON([In] [MarshalAs(UnmanagedType.Interface)] IJSONObject pJSON, [In] [MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);

		/// <summary>
		/// Because these are explicit implementations, Raster, Type, Columns and Rows are reachable
		/// only through an IStatisticsFunctionArguments2 reference and not on the class itself.
		/// Raster is marshaled as IUnknown, so any COM object can be assigned.
		/// </summary>
		extern object IStatisticsFunctionArguments2.Raster {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		/// <summary>
		/// Typed as esriFocalStatisticType, which crosses the boundary as its underlying integer
		/// value.
		/// </summary>
		extern esriFocalStatisticType IStatisticsFunctionArguments2.Type {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Columns and Rows are plain ints at the boundary, and no range is checked in managed
		/// code, so any limits come from the COM object.
		/// </summary>
		extern int IStatisticsFunctionArguments2.Columns {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		extern int IStatisticsFunctionArguments2.Rows {
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty follows the COM BOOL rule: zero keeps the dirty state, and nonzero clears it
		/// after saving.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In] [MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// Reports the byte count in the out parameter through _ULARGE_INTEGER, an unsigned 64-bit
		/// structure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In] [MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		/// <summary>
		/// This property is read-only, and its getter returns a BSTR converted to a managed string.
		/// </summary>
		public virtual extern string MinNamespaceSupported {
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
	}
}
