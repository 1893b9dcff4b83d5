/*
 * Declares a COM-created object that holds named argument values and band settings. Every method
 * body is supplied by the native object, not by managed code. Values go in and out as BSTR names
 * with VARIANT payloads through the IRasterFunctionArguments pair. Band identity is set through
 * the explicit INDVIFunctionArguments2 and INDVIFunctionArguments3 properties, which a caller
 * reaches only after a cast. The same state can be written out and read back through
 * IPersistStream, IXMLSerialize or the JSON methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace ESRI.ArcGIS.DatasourcesRaster
{

	/// <summary>
	/// With ComImport and the Guid, new NDVIFunctionArgumentsClass() asks COM to create the object
	/// for that CLSID. ClassInterfaceType.None adds no class interface, so callers work through the
	/// interfaces listed here.
	/// </summary>
	[ComImport, 
	Guid("F7871DDD-26CD-40D1-B86E-F5308E3828E2"), 
	ClassInterface(ClassInterfaceType.None), 
	TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class NDVIFunctionArgumentsClass : NDVIFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, INDVIFunctionArguments, INDVIFunctionArguments2, INDVIFunctionArguments3, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
		//
		// IRasterFunctionArguments
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Value is marshaled as a VARIANT, so it must be a type the interop layer can convert.
		/// GetValue hands the stored VARIANT back as object under the same BSTR name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Remove drops one entry by name, while RemoveAll below clears every entry at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);

		/// <summary>
		/// Update receives the same row and property set as Resolve, plus a second
		/// IRasterFunctionArguments that serves as a template.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

		//
		// IRasterFunctionArguments2
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IRasterFunctionArguments2.GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// These explicit members take calls made through an IRasterFunctionArguments2 reference.
		/// Calls through IRasterFunctionArguments, or on the class itself, go to the public methods
		/// above.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.RemoveAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

		/// <summary>
		/// ToJSON and FromJSON are public, so unlike the other IRasterFunctionArguments2 members
		/// they can be called on the class without a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromJSON([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);

		//
		// INDVIFunctionArguments2
		//

		extern object INDVIFunctionArguments2.Raster { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }
		/// <summary>
		/// Band IDs are plain ints. These members are explicit, so they are reached only through an
		/// INDVIFunctionArguments2 reference.
		/// </summary>
		extern int INDVIFunctionArguments2.VisibleBandID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		extern int INDVIFunctionArguments2.InfraredBandID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		//
		// INDVIFunctionArguments3
		//

		extern object INDVIFunctionArguments3.Raster { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set; }
		/// <summary>
		/// INDVIFunctionArguments3 gets its own explicit Raster and band ID members, so a call
		/// through either interface lands on the member declared for that interface.
		/// </summary>
		extern int INDVIFunctionArguments3.VisibleBandID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		extern int INDVIFunctionArguments3.InfraredBandID { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// MissingBandAction takes the esriMissingBandAction enum, which crosses to COM as its
		/// underlying integer.
		/// </summary>
		extern esriMissingBandAction INDVIFunctionArguments3.MissingBandAction { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		extern double INDVIFunctionArguments3.WavelengthMatchTolerance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// Band names cross as BSTRs and the wavelengths below as doubles. Like the rest of this
		/// block, they need an INDVIFunctionArguments3 cast.
		/// </summary>
		extern string INDVIFunctionArguments3.VisibleBandName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		extern string INDVIFunctionArguments3.InfraredBandName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		extern double INDVIFunctionArguments3.VisibleBandWavelength { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		extern double INDVIFunctionArguments3.InfraredBandWavelength { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		//
		// IPersist
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		//
		// IPersistStream
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		/// <summary>
		/// Load reads the persisted state from pstm and is the stream counterpart of Deserialize.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		/// <summary>
		/// fClearDirty is a COM BOOL passed as int. A non-zero value asks the object to reset its
		/// dirty state once the write succeeds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// Reports through the out _ULARGE_INTEGER the most bytes Save may write, so a caller can
		/// size a stream first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

		//
		// IXMLSerialize
		//

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		/// <summary>
		/// Deserialize reads back through IXMLSerializeData what Serialize writes, the XML
		/// counterpart to Load and Save.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		//
		// IXMLVersionSupport
		//

		public virtual extern string MinNamespaceSupported { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
