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
  /// MultidimensionalRasterFunctionClass
  /// </summary>  
  [
  TypeLibType(TypeLibTypeFlags.FCanCreate), 
  Guid("7c99ef41-f156-46db-bf1d-4b68edae62b3"), 
  ClassInterface(ClassInterfaceType.None), 
  ComImport
  ]
  public class MultidimensionalRasterFunctionClass : MultidimensionalRasterFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
  {
		#region Overridden Class Methods
    /// <summary>
    /// Binds the function arguments to the Function.  The template can then do operations on the function arguments. 
    /// </summary>
    /// <param name="pArguments">[in] No restrictions are listed at this time, but arguments could in theory be properties like creator, lastUpdate, etc.</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
    /// <summary>
    /// Updates the Raster Function Template if a Function has been edited.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Update();
    /// <summary>
    /// Read a tile of image.
    /// </summary>
    /// <param name="pTlc">[in] A IPnt interface points to a upper-left corner of the tile.</param>
    /// <param name="pRaster">[in] A IRaster interface of the raster to read.</param>
    /// <param name="pPixelBlock">[in] A IPixelBlock interface that receives the read pixels.</param>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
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
		/// The class implements both IPersist and IPersistStream, and each declares its own
		/// GetClassID. The public virtual GetClassID above answers calls made on the class type.
		/// This explicit member answers calls made through an IPersistStream reference. Both are
		/// InternalCall externs with no managed body, so the runtime forwards each one to the
		/// native component. The value written to the out Guid comes from that component, not from
		/// the Guid attribute on this class. The Guid is marshalled by value as the COM _GUID
		/// structure. Keep this declaration's signature identical to the interface member. If the
		/// two differ, the interface slot is left unbound, and a call through IPersistStream fails
		/// at run time instead of reaching the native code. No other member is redeclared
		/// explicitly in this class. Unlike the arguments class, this one exposes only
		/// IRasterFunction for its work.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);


		#endregion
  }
}
