#pragma warning disable 1591

namespace ESRI.ArcGIS.DatasourcesRaster
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using ESRI.ArcGIS.Geodatabase;
	using System;
	using ESRI.ArcGIS.esriSystem;
	using ESRI.ArcGIS.Geometry;

	/// <summary>
	/// The raster dataset crawler crawls database table and looks for all defined raster datasets.
	/// </summary>
	[ComImport]
	[Guid("6A5BB65A-9CF2-4AA4-9EB1-D7E8DE9A6DD6")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class RasterDatasetCrawlerClass : RasterDatasetCrawler, IDataSourceCrawler, IFileCrawler, IRasterDatasetCrawler
	{
		/// <summary>
		/// Crawl the workspace to search for all defined datasets.
		/// </summary>
		/// <param name="pTrackCancel">Used by clients to determine if they have been cancelled.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumVariantSimple Crawl([In][MarshalAs(UnmanagedType.Interface)] ITrackCancel pTrackCancel);
	}

	/// <summary>
	/// The raster domain extractor gets the georeferenced extent of the non-null data of the raster dataset.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("A48A92B0-EC2F-11D4-B2B1-00508BCDC74B")]
	public class RasterDomainExtractorClass : RasterDomainExtractor, IRasterDomainExtractor
	{
		/// <summary>
		/// Extract the georeferenced extent of the non-null data of the raster dataset.
		/// </summary>
		/// <param name="pRaster">IRaster that represents the raster data set.</param>
		/// <param name="bPixelCenterBased">Whether the extent is based on pixel centers.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IPolygon ExtractDomain([In][MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] bool bPixelCenterBased);
	}

	/// <summary>
	/// Represents a custom function that has a unary input and output raster.
	/// </summary>
	[ComImport]
	[Guid("1F120F8F-17AA-4B8E-8CD8-6007E0DEDB80")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RasterFunctionCollectionClass : RasterFunctionCollection, IRasterFunction, IRasterFunctionCollection, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
	{
		/// <summary>
		/// Binds the specified arguments.
		/// </summary>
		/// <param name="pArguments">Object that represents arguments, where arguments depend on the type of function.</param>		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Bind([In][MarshalAs(UnmanagedType.IUnknown)] object pArguments);

		/// <summary>
		/// Updates the instance of the function based on the instance arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// Creates the pixel blocks (generally in memory) that will be written to disk via a separate set of calls to IPixelBlock.
		/// </summary>
		/// <param name="pTlc">IPnt that represents the top left pixel.</param>
		/// <param name="pRaster">Pointer to an IRaster.</param>
		/// <param name="pPixelBlock">Pointer to an IPixelBlock.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Read([In][MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In][MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In][MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);

		/// <summary>
		/// Gets the class id of the component for serialization purposes.
		/// </summary>
		/// <param name="pClassID">The ID of the component.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		/// <summary>
		/// This explicit implementation gives IPersistStream its own GetClassID member beside the
		/// public one, which serves IPersist. A call made through an IPersistStream reference lands
		/// here, and a call made through the class or IPersist lands on the public method. Both are
		/// extern with InternalCall, so neither has a managed body and the runtime sends each to
		/// the native component. Removing either one leaves that interface's GetClassID member
		/// unimplemented, and the class no longer compiles. Both signatures must stay identical,
		/// with the out Guid parameter and no return value, so that each matches its interface
		/// declaration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out Guid pClassID);

		/// <summary>
		/// Determines whether the object has been modified.
		/// </summary>		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		/// <summary>
		/// Loads from a stream.
		/// </summary>
		/// <param name="pstm">Stream that contains the properties of the object.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// Saves the property bag of the object into a stream.
		/// </summary>
		/// <param name="pstm">The stream in which to save the data.</param>
		/// <param name="fClearDirty">Indicates whether to reset the dirty flag or not.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In]int fClearDirty);

		/// <summary>
		/// Returns the maximum number of bytes required to serialize this object
		/// </summary>
		/// <param name="pcbSize">The size of the serialized object.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// Serializes to the XML data.
		/// </summary>
		/// <param name="data">The serialized xml data object.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		/// <summary>
		/// Deserializes from the XML data.
		/// </summary>
		/// <param name="data">The xml data containing object information.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		/// <summary>
		/// Gets the minimum version that is compatible with reading.
		/// </summary>
		public virtual extern string MinNamespaceSupported { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
	}

	/// <summary>
	/// Represents the functions and properties of the custom function helper.
	/// The custom function helper is instantiated on the AO/Engine side to assist with the binding to a function, pixel block reads, and raster copies. It assists with passing required information between the two functions.
	/// </summary>
	[ComImport]
	[Guid("B55F1F83-3745-4C88-BBE1-4FC7A0273409")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RasterFunctionHelperClass : RasterFunctionHelper, IRasterFunctionHelper
	{
		/// <summary>
		/// Binds the specified arguments.
		/// </summary>
		/// <param name="pArguments">Object that represents a function argument.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Bind([In][MarshalAs(UnmanagedType.IUnknown)] object pArguments);

		/// <summary>
		/// Reads a pixel block from a function.
		/// </summary>
		/// <param name="pTlc">IPnt that represents the Top Left Corner in pixel coordinates.</param>
		/// <param name="pRaster">IRaster that represents the function raster being read.</param>
		/// <param name="pReferenceRaster">IRaster that represents the reference raster being read.</param>
		/// <param name="pPixelBlock">The pixel block from the function.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Read([In][MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In][MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In][MarshalAs(UnmanagedType.Interface)] IRaster pReferenceRaster, [In][MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);

		/// <summary>
		/// Creates a new raster using the properties on the custom function and a specified IRaster as a reference.
		/// </summary>
		/// <param name="pRaster">IRaster that represents the function raster being read.</param>
		/// <param name="pReferenceRaster">IRaster that represents the reference raster being read.</param>
		/// <param name="ppBandIDs">List with the ordering of the BandIDs.</param>
		/// <param name="ppNewRaster">The new raster that is being created.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CreateRaster([In][MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In][MarshalAs(UnmanagedType.Interface)] IRaster pReferenceRaster, [MarshalAs(UnmanagedType.Interface)] out ILongArray ppBandIDs, [MarshalAs(UnmanagedType.Interface)] out IRaster ppNewRaster);
	}

	/// <summary>
	/// Represents templates for custom function arguments.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E7E9FA4F-FCC6-483D-9450-FF38B6A2C315")]
	public class RasterFunctionTemplateArgumentsClass : RasterFunctionTemplateArguments, IRasterFunctionArguments, IPropertySet, IPropertySet2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
	{
		/// <summary>
		/// Returns the value that corresponds to the specified property name.
		/// </summary>
		/// <param name="Name">Name of the object in the collection.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Puts the value of the field.
		/// </summary>
		/// <param name="Name">Name of the field to put.</param>
		/// <param name="Value">Value of the field to put.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutValue([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Removes the object with the specified property name from the collection.
		/// </summary>
		/// <param name="Name">Name of the object to remove.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Removes all of the objects in this collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();

		/// <summary>
		/// Gets a row and a property set used to resolve function arguments, then replaces the dynamic function arguments with actual values.
		/// </summary>
		/// <param name="pRow">The row corresponding to the raster being queried.</param>
		/// <param name="pPropertySet">The properties used to resolve the value of the dynamic arguments.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Resolve([In][MarshalAs(UnmanagedType.Interface)] IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);

		/// <summary>
		/// Updates the function template arguments.
		/// </summary>
		/// <param name="pRow">The row corresponding to the raster being queried.</param>
		/// <param name="pPropertySet">The properties used to update the value of the dynamic arguments.</param>
		/// <param name="pTemplateArguments">The raster function arguments to use as a template for the updates.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In][MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

		/// <summary>
		/// Returns the number of objects in the collection.
		/// </summary>
		public virtual extern int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Gets the value for the specified property.
		/// </summary>
		/// <param name="Name">Name of property to get value for.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Gets the values for the specified properties.
		/// </summary>
		/// <param name="names">Names of the properties to get.</param>
		/// <param name="values">Values of the properties.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetProperties([In][MarshalAs(UnmanagedType.Struct)] object names, [MarshalAs(UnmanagedType.Struct)] out object values);

		/// <summary>
		/// Gets the names and values of all properties in the property set.
		/// </summary>
		/// <param name="names">Names of the properties in the property set.</param>
		/// <param name="values">Values of the properties in the property set.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetAllProperties([MarshalAs(UnmanagedType.Struct)] out object names, [MarshalAs(UnmanagedType.Struct)] out object values);

		/// <summary>
		/// Sets the value of the specified property.
		/// </summary>
		/// <param name="Name">Name of the property to set.</param>
		/// <param name="Value">Value of the property.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Sets the values of the specified properties.
		/// </summary>
		/// <param name="names">Names of the properties to set.</param>
		/// <param name="values">Values of the properties.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetProperties([In][MarshalAs(UnmanagedType.Struct)] object names, [In][MarshalAs(UnmanagedType.Struct)] object values);

		/// <summary>
		/// Indicates whether the given property set holds the same properties.
		/// </summary>
		/// <param name="PropertySet">Property set to compare with.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqual([In][MarshalAs(UnmanagedType.Interface)] IPropertySet PropertySet);

		/// <summary>
		/// Removes the specified property.
		/// </summary>
		/// <param name="Name">Name of the property to remove.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// IPropertySet2 declares its own Count, so this explicit implementation exists alongside
		/// the public Count above. Code holding an IPropertySet2 reference reaches this getter, and
		/// code holding the class reaches the public one. Like the other members, it is an
		/// InternalCall extern and carries no managed logic. Keep it explicit and non-virtual,
		/// because a second public member named Count would clash with the existing property. The
		/// explicit members below follow the same pattern for GetProperty, GetProperties,
		/// GetAllProperties, SetProperty, SetProperties, IsEqual and RemoveProperty, and their
		/// parameter marshaling must match the public members exactly. IsEqualNoCase has no
		/// counterpart and so stays public only.
		/// </summary>
		extern int IPropertySet2.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Returns an object corresponding to the specified property name.
		/// </summary>
		/// <param name="Name">Name of the property to retrieve.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IPropertySet2.GetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Returns the properties to get.
		/// </summary>
		/// <param name="names">Name of the property to get.</param>
		/// <param name="values">Value for the properties.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPropertySet2.GetProperties([In][MarshalAs(UnmanagedType.Struct)] object names, [MarshalAs(UnmanagedType.Struct)] out object values);

		/// <summary>
		/// Gets all of the properties in the property set.
		/// </summary>
		/// <param name="names">Names of the properties in the property set.</param>
		/// <param name="values">Values of the properties in the property set.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPropertySet2.GetAllProperties([MarshalAs(UnmanagedType.Struct)] out object names, [MarshalAs(UnmanagedType.Struct)] out object values);

		/// <summary>
		/// Sets the value for the specified property.
		/// </summary>
		/// <param name="Name">Name of the property to set.</param>
		/// <param name="Value">Value for the properties.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPropertySet2.SetProperty([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Sets the properties.
		/// </summary>
		/// <param name="names">Name of the properties to set.</param>
		/// <param name="values">Value of the properties.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPropertySet2.SetProperties([In][MarshalAs(UnmanagedType.Struct)] object names, [In][MarshalAs(UnmanagedType.Struct)] object values);

		/// <summary>
		/// Compares the values for two properties and identifies whether they are equal.
		/// </summary>
		/// <param name="PropertySet">Property used to compare with the specified property.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool IPropertySet2.IsEqual([In][MarshalAs(UnmanagedType.Interface)] IPropertySet PropertySet);

		/// <summary>
		/// Removes the specified property from the collection.
		/// </summary>
		/// <param name="Name">Name of the property to remove.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPropertySet2.RemoveProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Compares the values for two properties and identifies whether they are equal. Ignores the case if the objects of type String.
		/// </summary>
		/// <param name="PropertySet">Property used to compare with the specified property.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsEqualNoCase([In][MarshalAs(UnmanagedType.Interface)] IPropertySet PropertySet);

		/// <summary>
		/// Gets the class id of the component for serialization purposes.
		/// </summary>
		/// <param name="pClassID">The ID of the component.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		/// <summary>
		/// As in RasterFunctionCollectionClass, this explicit member implements GetClassID for
		/// IPersistStream, and the public GetClassID above implements it for IPersist. Which one
		/// runs depends only on the static type of the reference used for the call. Both are native
		/// calls, so the class id they return comes from the component and not from managed code.
		/// Removing this member leaves IPersistStream.GetClassID unimplemented, and the class no
		/// longer compiles. Keep the out Guid signature unchanged. The IsDirty, Load, Save and
		/// GetSizeMax members that follow are declared once as public virtual methods and serve
		/// IPersistStream directly, so they need no explicit copy. Save takes fClearDirty as an
		/// int, not a bool, so it must be passed as an integer flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out Guid pClassID);

		/// <summary>
		/// Determines whether the object has been modified.
		/// </summary>		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		/// <summary>
		/// Loads from a stream.
		/// </summary>
		/// <param name="pstm">Stream that contains the properties of the object.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// Saves the property bag of the object into a stream.
		/// </summary>
		/// <param name="pstm">The stream in which to save the data.</param>
		/// <param name="fClearDirty">Indicates whether to reset the dirty flag or not.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IStream pstm, [In]int fClearDirty);

		/// <summary>
		/// Returns the maximum number of bytes required to serialize this object
		/// </summary>
		/// <param name="pcbSize">The size of the serialized object.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		/// <summary>
		/// Serializes to the XML data.
		/// </summary>
		/// <param name="data">The serialized xml data object.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		/// <summary>
		/// Deserializes from the XML data.
		/// </summary>
		/// <param name="data">The xml data containing object information.</param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		/// <summary>
		/// Gets the minimum version that is compatible with reading.
		/// </summary>
		public virtual extern string MinNamespaceSupported { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
