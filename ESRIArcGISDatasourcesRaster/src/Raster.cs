/*
 * Declares .NET wrappers for four COM classes: two raster function argument holders and two raster
 * functions. Every member is extern and marked InternalCall, so no behaviour is written here; the
 * runtime forwards each call to the COM object created from the class's Guid. Strings cross as
 * BSTR, object values as VARIANT and interface parameters as COM interface pointers. The argument
 * classes store values by name and can be saved to streams, XML or JSON. The function classes take
 * an arguments object through Bind and handle pixels through Read, and they share the same stream
 * and XML persistence surface.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	#region ColormapFunctionArgumentsClass
	
	/// <summary>
	/// With ComImport, constructing this class with new asks COM to create the object registered
	/// under this Guid, and FCanCreate marks it as creatable. ClassInterfaceType.None means no
	/// class interface is generated, so callers must reach members through the listed interfaces or
	/// the class itself.
	/// </summary>
	[Guid("CAAF0682-8040-43D1-AE21-89F9684DF9B4")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ColormapFunctionArgumentsClass : ColormapFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, IColormapFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
	{
		/// <summary>
		/// GetValue looks up a value by name and returns it as a VARIANT unboxed to a .NET object.
		/// A missing name or a rejected value surfaces as a COMException carrying the failing
		/// HRESULT, not as a null check here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In][MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// PutValue pairs with GetValue. Value is marshaled as a VARIANT, so only types that
		/// convert to a VARIANT, such as numbers, strings, arrays of those, or COM objects, can be
		/// stored.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutValue([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);
		
		/// <summary>
		/// Remove deletes a single named entry, while RemoveAll below clears every entry; neither
		/// declares a return value to report what was removed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.BStr)] string Name);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();
		
		/// <summary>
		/// Resolve takes a row and a property set as interface pointers; the COM object decides how
		/// they are used, so either may need to be non-null depending on that side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Resolve([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
		
		/// <summary>
		/// Update takes the same row and property set plus a second IRasterFunctionArguments
		/// object. Any object implementing that interface can be passed, including another instance
		/// of this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments pTemplateArguments);
		
		/// <summary>
		/// This and the following explicit implementations answer only calls made through an
		/// IRasterFunctionArguments2 reference. The public members above serve calls made through
		/// the class and the interfaces they match, so both sets must keep identical marshaling to
		/// stay in step.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern object ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.GetValue([In][MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// The explicit PutValue keeps the BStr and Struct marshaling of the public one, so a value
		/// stored through either interface is read back the same way.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.PutValue([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Remove([In][MarshalAs(UnmanagedType.BStr)] string Name);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.RemoveAll();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Resolve([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Update([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments pTemplateArguments);
		
		/// <summary>
		/// ToJSON returns the arguments as an IJSONObject interface, not as text; FromJSON below is
		/// its counterpart for loading.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();
		
		/// <summary>
		/// FromJSON reads from an IJSONObject and takes a second IRasterFunctionTemplateMapper
		/// parameter that is passed straight through as an interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromJSON([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionTemplateMapper pOptRFTMapper);
		
		/// <summary>
		/// LoadFrom exists only on the colormap arguments class. It passes a file name as a BSTR,
		/// and any read or format failure reaches the caller as a COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void LoadFrom([In][MarshalAs(UnmanagedType.BStr)] string colormapFileName);
		
		/// <summary>
		/// This public GetClassID covers calls through the class and IPersist. It returns the CLSID
		/// through an out Guid, which lets persisted data be matched back to this class when
		/// reloaded.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		
		/// <summary>
		/// IPersistStream gets its own explicit GetClassID so a call made through that interface is
		/// dispatched correctly even though the public one has the same signature.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);
		
		/// <summary>
		/// IsDirty is declared void, so a failure shows up only as an exception and no flag value
		/// is returned to managed code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		
		/// <summary>
		/// Load and Save form a pair over the same IStream: data written by Save is what Load
		/// reads, so a stream written by one class should be loaded into an instance of the same
		/// class ID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
		
		/// <summary>
		/// fClearDirty is an int rather than a bool, following the COM IPersistStream convention in
		/// which a nonzero value asks the object to clear its dirty state after saving.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
		
		/// <summary>
		/// GetSizeMax reports an upper bound in bytes for what Save would write, using the 64-bit
		/// unsigned _ULARGE_INTEGER structure from esriSystem.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		
		/// <summary>
		/// Serialize and Deserialize are the XML counterparts of Save and Load and work through an
		/// IXMLSerializeData object supplied by the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		
		/// <summary>
		/// SpecialName marks this as a property getter accessor, so through IXMLVersionSupport it
		/// is read as the MinNamespaceSupported property, and the BSTR result becomes a .NET
		/// string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern string get_MinNamespaceSupported();
		
	}
	
	#endregion
	
	#region ColormapFunctionClass
	
	/// <summary>
	/// Same COM wrapping pattern as the arguments class above, but for a raster function object.
	/// This class has no name/value storage of its own and exposes the IRasterFunction members
	/// instead.
	/// </summary>
	[Guid("5A5B350D-C1F0-4E50-983C-358DBC9C40B5")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ColormapFunctionClass : ColormapFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
	{
		/// <summary>
		/// Bind marshals its argument as a plain IUnknown, so any COM object can be passed; whether
		/// it is accepted, such as a ColormapFunctionArgumentsClass instance, is decided by the COM
		/// object, and rejection arrives as a COMException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Bind([In][MarshalAs(UnmanagedType.IUnknown)] object pArguments);
		
		/// <summary>
		/// Update takes no parameters here, unlike the three-parameter Update on the argument
		/// classes, because it belongs to IRasterFunction rather than IRasterFunctionArguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update();
		
		/// <summary>
		/// All three Read parameters are [In] interface pointers. The pixel block reference itself
		/// cannot be replaced, so any output has to appear as changes made to that same IPixelBlock
		/// object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Read([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		
		/// <summary>
		/// Explicit IPersistStream version of GetClassID, kept alongside the public one for the
		/// same dispatch reason as in the arguments class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		
		/// <summary>
		/// Property getter for IXMLVersionSupport, in the same form as the one on the colormap
		/// arguments class.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern string get_MinNamespaceSupported();
	}
	
	#endregion
	
	#region ColormapToRGBFunctionClass
	
	/// <summary>
	/// A second raster function wrapper whose member list matches ColormapFunctionClass exactly;
	/// only the Guid differs, so new here creates a different COM class.
	/// </summary>
	[Guid("6A8D5AAE-8C8E-4B67-89B2-25E1E393557F")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ColormapToRGBFunctionClass : ColormapToRGBFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
	{
		/// <summary>
		/// Bind accepts any COM object as IUnknown, and its acceptance rules live in the COM object
		/// behind this Guid.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Bind([In][MarshalAs(UnmanagedType.IUnknown)] object pArguments);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update();
		
		/// <summary>
		/// Read has the same parameter list as ColormapFunctionClass.Read, so callers can drive
		/// either function through an IRasterFunction reference without knowing which one they
		/// hold.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Read([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		
		/// <summary>
		/// Explicit IPersistStream GetClassID, separate from the public IPersist one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		
		/// <summary>
		/// Property getter for IXMLVersionSupport, returned as a .NET string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern string get_MinNamespaceSupported();
	}
	
	#endregion
	
	#region ColorspaceConversionFunctionArgumentsClass
	
	/// <summary>
	/// Argument holder with the same name/value, JSON, stream and XML members as
	/// ColormapFunctionArgumentsClass, but with no LoadFrom method and with
	/// IColorspaceConversionFunctionArguments in place of IColormapFunctionArguments.
	/// </summary>
	[Guid("069B72CD-D41C-4C1F-8784-76609830AB8A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ColorspaceConversionFunctionArgumentsClass : ColorspaceConversionFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, IColorspaceConversionFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
	{
		/// <summary>
		/// Values stored by name round-trip as VARIANTs, with the same conversion limits as in the
		/// colormap arguments class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In][MarshalAs(UnmanagedType.BStr)] string Name);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutValue([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.BStr)] string Name);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Resolve([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments pTemplateArguments);
		
		/// <summary>
		/// Explicit IRasterFunctionArguments2 members begin here and mirror the public ones,
		/// reached only through a reference of that interface type.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern object ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.GetValue([In][MarshalAs(UnmanagedType.BStr)] string Name);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.PutValue([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Remove([In][MarshalAs(UnmanagedType.BStr)] string Name);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.RemoveAll();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Resolve([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2.Update([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments pTemplateArguments);
		
		/// <summary>
		/// ToJSON returns an IJSONObject, and FromJSON below reads that form back along with an
		/// optional mapper argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromJSON([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionTemplateMapper pOptRFTMapper);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);
		
		/// <summary>
		/// Explicit IPersistStream GetClassID, alongside the public IPersist one above it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
		
		/// <summary>
		/// As with the other classes, Save writes to the IStream that a later Load reads, and the
		/// int flag follows the COM clear-dirty convention.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		
		/// <summary>
		/// Getter for IXMLVersionSupport.MinNamespaceSupported, marked SpecialName so it acts as a
		/// property accessor.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern string get_MinNamespaceSupported();
	}
	
	#endregion
}
