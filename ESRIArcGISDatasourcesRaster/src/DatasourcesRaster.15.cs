/*
 * Declares runtime-callable wrappers for five creatable COM raster components: two argument
 * holders and three raster functions. Each class carries ComImport and a fixed CLSID, so
 * constructing one with new asks COM to create the native object. Every member is an extern
 * InternalCall stub that the runtime forwards to the matching COM interface method, so no logic
 * runs in managed code. The argument classes store named values as VARIANTs, and each function
 * class accepts an arguments object through Bind. All five classes persist through IPersistStream
 * and IXMLSerialize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	#region Component Class: TerrainFlattenFunctionArgumentsClass
	
	/// <summary>
	/// Component class TerrainFlattenFunctionArgumentsClass.
	/// </summary>
	[ComImport, Guid("DC831FA2-1B65-4D5B-BA2A-C7BDB52849E1")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TerrainFlattenFunctionArgumentsClass:
		TerrainFlattenFunctionArguments,
		IRasterFunctionArguments,
		ITerrainFlattenFunctionArguments,
		ESRI.ArcGIS.esriSystem.IPersist,
		ESRI.ArcGIS.esriSystem.IPersistStream,
		ESRI.ArcGIS.esriSystem.IXMLSerialize,
		ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
		
		#region IRasterFunctionArguments Methods
		
		/// <summary>
		/// GetValue marshals Name as a BSTR and converts the stored VARIANT back into a managed
		/// object. The lookup itself, including what happens for a name that was never put, is
		/// decided by the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// Value is marshaled as a VARIANT, so it must be a type COM interop can convert, such as a
		/// number, string, array or COM object. A value that cannot be converted fails during
		/// marshaling, before the native method runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Name crosses as a BSTR, the same as in GetValue and PutValue, so the same string
		/// identifies an entry in all three calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// RemoveAll takes no input and clears through the native object in one call, instead of
		/// one Remove call per name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();

		/// <summary>
		/// pRow and pPropertySet are passed as interface pointers. A null reference arrives as a
		/// null pointer, and the native side decides whether it accepts it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);

		/// <summary>
		/// Unlike Resolve, Update also takes pTemplateArguments, typed as IRasterFunctionArguments.
		/// Any object implementing that interface can be passed, including another instance of this
		/// class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
		#endregion

		#region IPersistStream Methods

		/// <summary>
		/// The public GetClassID writes the CLSID reported by the native object into pClassID.
		/// Calls made through the class itself or through IPersist bind here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		/// <summary>
		/// Calls made through an IPersistStream reference bind to this explicit declaration instead
		/// of the public one, but both forward to the same native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		/// <summary>
		/// Under the IPersistStream contract, Load reads the object's state from pstm starting at
		/// the stream's current position. A stream holding several objects must therefore be
		/// positioned at this object's data first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		/// <summary>
		/// fClearDirty is a Win32 BOOL carried as int. A nonzero value clears the dirty flag after
		/// writing, and zero leaves the flag as it was, which is useful when saving a copy without
		/// marking the object as saved.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// GetSizeMax reports an upper bound, in bytes, on what Save would write. The bound comes
		/// back as a 64-bit unsigned struct, so callers can size a stream before saving.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		#endregion

		#region IXMLSerialize Methods

		/// <summary>
		/// Serialize writes the object's state into the supplied IXMLSerializeData. Deserialize
		/// reads it back through the same interface, so both sides of the XML round trip go through
		/// one data object type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		/// <summary>
		/// Deserialize fills this existing instance from data and returns nothing, so the caller
		/// creates the object first and then loads it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		#endregion

		#region IXMLVersionSupport Methods

		/// <summary>
		/// The property has only a getter, so callers can read the supported namespace but never
		/// set it from managed code.
		/// </summary>
		public virtual extern string MinNamespaceSupported
		{
			// The getter's result is marshaled from a COM BSTR into a managed string.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		#endregion
	}
	#endregion
	
	#region Component Class: TerrainFlattenFunctionClass
	
	/// <summary>
	/// Component class TerrainFlattenFunctionClass.
	/// </summary>
	[ComImport, Guid("8A063453-1ECC-4256-AC5D-6E3615C6AB13")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TerrainFlattenFunctionClass:
		TerrainFlattenFunction,
		IRasterFunction,
		ESRI.ArcGIS.esriSystem.IPersist,
		ESRI.ArcGIS.esriSystem.IPersistStream,
		ESRI.ArcGIS.esriSystem.IXMLSerialize,
		ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
		
		#region IRasterFunction Methods
		
		/// <summary>
		/// Bind takes a plain IUnknown rather than a typed arguments interface, so any COM object
		/// compiles here. Whether the object is acceptable is checked inside the native function,
		/// and a mismatch surfaces as a COM exception at run time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);

		/// <summary>
		/// This parameterless Update belongs to IRasterFunction and is distinct from the
		/// three-argument Update on the arguments classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// All three parameters are [In] interface pointers. The pPixelBlock reference itself is
		/// never replaced, but the native code works on that same block object, so changes it makes
		/// are visible to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
		#endregion

		#region IPersistStream Methods

		/// <summary>
		/// The public GetClassID reports the CLSID of the terrain flatten function object, which
		/// lets a persisted stream record which component to recreate on load.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		/// <summary>
		/// Load and Save must see state in the same layout, so a stream written by one wrapper
		/// class is meant to be loaded into an instance of that same class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		#endregion

		#region IXMLSerialize Methods

		/// <summary>
		/// Serialize here writes the function object's own state, separately from the arguments
		/// object passed to Bind, which has its own Serialize.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		#endregion

		#region IXMLVersionSupport Methods

		public virtual extern string MinNamespaceSupported
		{
			// Like the other getters of this property, the value crosses as a BSTR.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		#endregion
	}
	#endregion
	
	#region Component Class: ThermalNoiseRemovalFunctionClass
	
	/// <summary>
	/// Component class ThermalNoiseRemovalFunctionClass.
	/// </summary>
	[ComImport, Guid("6A010865-33D7-4E89-B964-0F9ABC1449DF")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ThermalNoiseRemovalFunctionClass:
		ThermalNoiseRemovalFunction,
		IRasterFunction,
		ESRI.ArcGIS.esriSystem.IPersist,
		ESRI.ArcGIS.esriSystem.IPersistStream,
		ESRI.ArcGIS.esriSystem.IXMLSerialize,
		ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
		
		#region IRasterFunction Methods
		
		/// <summary>
		/// This Bind has the same signature as in the other two function classes. Only the CLSID on
		/// the class decides which native function receives the arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// Read has the same three-pointer shape as in the other function classes, so calling code
		/// can drive any of them through an IRasterFunction reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
		#endregion

		#region IPersistStream Methods

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		/// <summary>
		/// Load restores the state written by this class's Save, read from the stream's current
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		#endregion

		#region IXMLSerialize Methods

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		/// <summary>
		/// Deserialize repopulates this existing instance in place from data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		#endregion

		#region IXMLVersionSupport Methods

		public virtual extern string MinNamespaceSupported
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		#endregion
	}
	#endregion
	
	#region Component Class: ThresholdFunctionArgumentsClass
	
	/// <summary>
	/// Component class ThresholdFunctionArgumentsClass.
	/// </summary>
	[ComImport, Guid("8D5B16DA-C8E0-4F6A-808A-208AB336D8E5")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ThresholdFunctionArgumentsClass:
		ThresholdFunctionArguments,
		IRasterFunctionArguments,
		IRasterFunctionArguments2,
		IThresholdFunctionArguments,
		ESRI.ArcGIS.esriSystem.IPersist,
		ESRI.ArcGIS.esriSystem.IPersistStream,
		ESRI.ArcGIS.esriSystem.IXMLSerialize,
		ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
		
		#region IRasterFunctionArguments Methods
		
		/// <summary>
		/// These public members satisfy IRasterFunctionArguments. The explicit block below handles
		/// calls made through IRasterFunctionArguments2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// PutValue follows the same VARIANT rules as in TerrainFlattenFunctionArgumentsClass: the
		/// value must survive conversion to a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
		#endregion

		#region IRasterFunctionArguments2 Members

		/// <summary>
		/// A call through an IRasterFunctionArguments2 reference binds to this explicit member
		/// rather than the public GetValue. Both reach the same native object, so a value put
		/// through one interface can be read through the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IRasterFunctionArguments2.GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// This is the explicit counterpart of the public PutValue for callers holding an
		/// IRasterFunctionArguments2 reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.RemoveAll();

		/// <summary>
		/// This is the explicit form of Resolve, with the same row and property-set pointers as the
		/// public member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);

		/// <summary>
		/// The template parameter is still typed as IRasterFunctionArguments, not
		/// IRasterFunctionArguments2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Update([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

		/// <summary>
		/// ToJSON is public and appears only on this arguments class here, because only it
		/// implements IRasterFunctionArguments2. The result comes back as an IJSONObject interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();

		/// <summary>
		/// FromJSON takes the JSON object and an IRasterFunctionTemplateMapper as separate
		/// interface pointers. It fills this existing instance rather than returning a new one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromJSON([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);
		#endregion
		
		#region IPersistStream Methods
		
		/// <summary>
		/// The public GetClassID serves IPersist. The explicit one that follows serves
		/// IPersistStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		/// <summary>
		/// fClearDirty follows the same BOOL convention as the other Save declarations: nonzero
		/// clears the dirty flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// The size bound comes back through the same 64-bit unsigned struct used by the other
		/// classes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		#endregion

		#region IXMLSerialize Methods

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		#endregion

		#region IXMLVersionSupport Methods

		/// <summary>
		/// The read-only namespace getter matches those of the other four classes.
		/// </summary>
		public virtual extern string MinNamespaceSupported
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		#endregion
	}
	#endregion

	#region Component Class: ThresholdFunctionClass
	
	/// <summary>
	/// Component class ThresholdFunctionClass.
	/// </summary>
	[ComImport, Guid("2F5F4C61-4C87-4A13-9249-017914A6BB57")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ThresholdFunctionClass:
		ThresholdFunction,
		IRasterFunction,
		ESRI.ArcGIS.esriSystem.IPersist,
		ESRI.ArcGIS.esriSystem.IPersistStream,
		ESRI.ArcGIS.esriSystem.IXMLSerialize,
		ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
		
		#region IRasterFunction Methods
		
		/// <summary>
		/// This Bind also accepts any IUnknown, so passing the matching threshold arguments object
		/// is the caller's responsibility.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();

		/// <summary>
		/// Read forwards the corner point, raster and pixel block to the native threshold function.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
		#endregion

		#region IPersistStream Methods

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		/// <summary>
		/// Load reads state from the stream's current position, mirroring this class's Save.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		#endregion

		#region IXMLSerialize Methods

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		/// <summary>
		/// Deserialize fills this instance from data in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		#endregion

		#region IXMLVersionSupport Methods

		public virtual extern string MinNamespaceSupported
		{
			// The getter's result is converted from a BSTR to a managed string, as in every
			// wrapper above.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		#endregion
	}
	#endregion
}
