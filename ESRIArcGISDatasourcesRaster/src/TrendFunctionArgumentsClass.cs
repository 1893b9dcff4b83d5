using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// A coclass that defines arguments specific to the trend function.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("954E5BB5-2892-49CB-9BF6-033F5A78705B")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TrendFunctionArgumentsClass : TrendFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, ITrendFunctionArguments, ITrendFunctionArguments2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
        //
        // IRasterFunctionArguments Members
        //
		[return: MarshalAs(UnmanagedType.Struct)]
        //Returns the argument value.
		public virtual extern object GetValue([MarshalAs(UnmanagedType.BStr), In] string Name);
        //Sets an argument value.
		public virtual extern void PutValue([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In] object Value);
        //Removes an argument value from the property bag.
		public virtual extern void Remove([MarshalAs(UnmanagedType.BStr), In] string Name);
        //Removes all argument values and starts with a clean slate.
		public virtual extern void RemoveAll();
        //Resolves all the arguments hosted by this property bag. The data object passed in as the first
        //parameter (pRow) can be a geodatabase record with properties typical to that used for a raster
        //catalog item. The remaining parameter is a property set object containing arbitrary properties
        //the raster functions will need for resolving arguments.
		public virtual extern void Resolve([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Geodatabase.IRow pRow, [MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
        //Updates a different property bag with a remaining set of arguments that have not we resolved
        //because they couldn't be interpreted by the context represented by a property bag that is
        //being updated. As an example, a flow director item in a GFx flow network must update the flow
        //accumulation function using a set of updates to be able to resolve its arguments at a later stage.
		public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Geodatabase.IRow pRow, [MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [MarshalAs(UnmanagedType.Interface), In] IRasterFunctionArguments pTemplateArguments);
        /// <summary>
        /// These explicit members let callers reach the same bag through IRasterFunctionArguments2;
        /// the marshaling attributes must match the interface declaration exactly or COM calls will
        /// pass mismatched VARIANT or BSTR layouts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IRasterFunctionArguments2.GetValue([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Value is marshaled as a VARIANT, so only types COM can wrap in a VARIANT reach the
        /// native side.
        /// </summary>
        extern void IRasterFunctionArguments2.PutValue([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In] object Value);
        extern void IRasterFunctionArguments2.Remove([MarshalAs(UnmanagedType.BStr), In] string Name);
        extern void IRasterFunctionArguments2.RemoveAll();
        /// <summary>
        /// Resolve takes the same row and property set as the public Resolve above, so both
        /// interface views resolve arguments the same way.
        /// </summary>
        extern void IRasterFunctionArguments2.Resolve([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Geodatabase.IRow pRow, [MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
        /// <summary>
        /// pTemplateArguments is the bag receiving the unresolved remainder, not this object.
        /// </summary>
        extern void IRasterFunctionArguments2.Update([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.Geodatabase.IRow pRow, [MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [MarshalAs(UnmanagedType.Interface), In] IRasterFunctionArguments pTemplateArguments);

        //
        // IRasterFunctionArguments2 Members
        //
		[return: MarshalAs(UnmanagedType.Interface)]
        //Returns the argument values as key value pairs serialized in a JSON object. This method is
		//an alternate to the Save method, which returns the XML serialization for this object.
		 public virtual extern ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();
        //Initializes a new IRasterFunctionArguments object from a JSON object. A different raster
		//function object mapper can be passed in as yet another argument. The Save method on this
        //interface can be used to compose a request message and that can be parsed by the FromJSON
		//method.
		public virtual extern void FromJSON([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [MarshalAs(UnmanagedType.Interface), In] IRasterFunctionTemplateMapper pOptRFTMapper);

        //
        // ITrendFunctionArguments2 Members
        //
        extern object ITrendFunctionArguments2.Raster { [param: MarshalAs(UnmanagedType.IUnknown), In] set; [return: MarshalAs(UnmanagedType.IUnknown)] get; }
		/// <summary>
		/// Plane parameters travel as a COM double array; a managed double[] cannot be assigned
		/// here directly.
		/// </summary>
		extern ESRI.ArcGIS.esriSystem.IDoubleArray ITrendFunctionArguments2.PlaneParameters { [param: MarshalAs(UnmanagedType.Interface), In] set; [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Curve parameters use the same IDoubleArray marshaling as PlaneParameters.
		/// </summary>
		extern ESRI.ArcGIS.esriSystem.IDoubleArray ITrendFunctionArguments2.CurveParameters { [param: MarshalAs(UnmanagedType.Interface), In] set; [return: MarshalAs(UnmanagedType.Interface)] get; }

        //
        // IPersist Members
        //
		public virtual extern void GetClassID(out System.Guid pClassID);

        //
        // IPersistStream Members
        //
        extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
		/// <summary>
		/// IsDirty returns void here, so the HRESULT that signals clean or dirty is turned into an
		/// exception or dropped rather than returned to the caller.
		/// </summary>
		public virtual extern void IsDirty();
		/// <summary>
		/// Load must read the stream in the layout Save wrote it.
		/// </summary>
		public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IStream pstm);
		/// <summary>
		/// fClearDirty is an int flag for COM; nonzero clears the dirty state after saving.
		/// </summary>
		public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
		/// <summary>
		/// GetSizeMax reports the size through an out struct of the ULARGE_INTEGER layout, not a
		/// managed long.
		/// </summary>
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);

        //
        // IXMLSerialize Members
        //
		public virtual extern void Serialize([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		/// <summary>
		/// Deserialize is the XML counterpart of Load and expects data written by Serialize.
		/// </summary>
		public virtual extern void Deserialize([MarshalAs(UnmanagedType.Interface), In] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

        //
        // IXMLVersionSupport Members
        //
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();
	}
}
