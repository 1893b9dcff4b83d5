namespace ESRI.ArcGIS.DatasourcesRaster
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;


  /// <summary>
  /// MultidimensionalRasterFunctionArgumentsClass
  /// </summary>  
  [
  TypeLibType(TypeLibTypeFlags.FCanCreate), 
  Guid("65b4990c-276e-474e-b645-050f6c0ecc0e"), 
  ClassInterface(ClassInterfaceType.None), 
  ComImport
  ]
  public class MultidimensionalRasterFunctionArgumentsClass : MultidimensionalRasterFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, IMultidimensionalRasterFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
  {
		#region Overridden Class Methods

    /// <summary>
    /// Gets the specified argument.
    /// </summary>
    /// <param name="Name">[in] Name of the argument.</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
    /// <summary>
    /// Sets the specified arguments value.
    /// </summary>
    /// <param name="Name">[in] Name of the argument.</param>
    /// <param name="Value">[in] Value of the argument.</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
    /// <summary>
    /// Removes the specified argument form the collection.
    /// </summary>
    /// <param name="Name">[in] Name of the argument.</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
    /// <summary>
    /// Removes all the arguments in the collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveAll();
    /// <summary>
    /// Resolves the contents of the object based on the passed in row and dataset name properties.
    /// </summary>
    /// <param name="pRow">[in] A Row containing a RasterFunction variable</param>
    /// <param name="pPropertySet">[in] Dataset name properties define the database and service to search for rows with argument contents</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);
    /// <summary>
    /// Updates a store version of arguments.
    /// </summary>
    /// <param name="pRow">[in] A Row containing a RasterFunction variable</param>
    /// <param name="pPropertySet">[in] Dataset name properties define the database and service to search for rows with argument contents</param>
    /// <param name="pTemplateArguments">[in] The object that will copy information to the storage handler.</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
    /// <summary>
    /// Exports the arguments to JSONObject.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IJSONObject ToJSON();
     /// <summary>
     /// Creates the arguments from the JSONObject passed in.
     /// </summary>
     /// <param name="pJSON">[in] The JSON of the arguments.</param>
     /// <param name="pOptRFTMapper">[in] An optional Raster Function Template Mapper that is used on the JSON string.</param>
     [MethodImpl(MethodImplOptions.InternalCall)]
     public virtual extern void FromJSON([In, MarshalAs(UnmanagedType.Interface)] IJSONObject pJSON, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);
    /// <summary>
    /// Gets the Guid that represents the class.
    /// </summary>
    /// <param name="pClassID">[out,ComAliasName("_GUID")] Guid pClassID</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetClassID(out System.Guid pClassID);
     /// <summary>
     /// Checks to see if data has changed.
     /// </summary>
     [MethodImpl(MethodImplOptions.InternalCall)]
     public virtual extern void IsDirty();
     /// <summary>
     /// Loads in the data from the IStream.
     /// </summary>
     /// <param name="pstm">[in] IStream to load the data from.</param>
     [MethodImpl(MethodImplOptions.InternalCall)]
     public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
     /// <summary>
     /// Saves the data to the passed in IStream.
     /// </summary>
     /// <param name="pstm">[in] IStream to save the data to.</param>
     /// <param name="fClearDirty">[in] BOOL.<br>TRUE=the data should be flagged as being saved and hence is not diry anymore.<br>FALSE=the data should not be flagged as being saved.</param>
     [MethodImpl(MethodImplOptions.InternalCall)]
     public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] System.Int32 fClearDirty);
     /// <summary>
     /// Gets size of serialized data.
     /// </summary>
     /// <param name="pcbSize">[out] The size of the data.</param>
     [MethodImpl(MethodImplOptions.InternalCall)]
     public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
     /// <summary>
     /// Serializes the data into the passed in object supporting IXMLSerializeData.
     /// </summary>
     /// <param name="data">[in] An object supporting IXMLSerializeData.</param>
     [MethodImpl(MethodImplOptions.InternalCall)]
     public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
     /// <summary>
     /// Deserializes the data from the passed in object supporting IXMLSerializeData.
     /// </summary>
     /// <param name="data">[in] An object supporting IXMLSerializeData.</param>
     [MethodImpl(MethodImplOptions.InternalCall)]
     public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
     /// <summary>
     /// Gets the minimum namespace supported.
     /// </summary>
     [MethodImpl(MethodImplOptions.InternalCall)]
     [SpecialName]
     [return: MarshalAs(UnmanagedType.BStr)]
     public virtual extern string get_MinNamespaceSupported();

#endregion

		#region Explicit Interface Definitions
		/// <summary>
		/// This explicit member serves calls made through an IRasterFunctionArguments2 reference,
		/// while the public GetValue above serves calls made on the class type. The return value
		/// comes back as a VARIANT, so a caller receives a boxed primitive, a string, a COM object
		/// or null and must cast it. The name is passed as a BSTR. Keep the signature matching the
		/// interface slot exactly, or the runtime binds the call to the wrong entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IRasterFunctionArguments2.GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// PutValue through IRasterFunctionArguments2 has no managed body. Like every extern here,
		/// it is forwarded to the native component, so any check of name or value happens there and
		/// not in this wrapper. The value is marshalled as a VARIANT, so it must be a type that
		/// converts to one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Remove is reachable here only through an IRasterFunctionArguments2 reference. What
		/// happens for a name that is not in the collection is decided by the native side. Failures
		/// surface as COM exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// RemoveAll clears the whole collection through the second interface. It takes no
		/// arguments, so the order of declarations here and in the interface is the only thing that
		/// must line up.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.RemoveAll();

		/// <summary>
		/// Resolve fills this object from a row and a property set. Both are passed as COM
		/// interface pointers, so a managed object must expose those interfaces to be accepted.
		/// Whether null is tolerated is decided by the native component.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Resolve([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);

		/// <summary>
		/// The template arguments are typed as IRasterFunctionArguments, not
		/// IRasterFunctionArguments2. Any object implementing the first interface, including this
		/// class, can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Update([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

		/// <summary>
		/// The class implements both IPersist and IPersistStream, and each declares GetClassID. The
		/// public GetClassID serves one path, and this explicit member covers the slot reached
		/// through IPersistStream. Removing it would leave that interface slot without a binding to
		/// the native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);


		#endregion
  }
}
