/*
 * Declares two COM-backed classes for the raster mask function: MaskFunctionArgumentsClass holds
 * the function's arguments and MaskFunctionClass runs the function. Neither class has a managed
 * body. Each `extern` member marked `InternalCall` is supplied by the runtime and dispatched to
 * the COM object created from the class's `Guid`. The arguments class exposes named values
 * (`GetValue`/`PutValue`) and the `Raster`, `NoDataValues` and `IncludedRanges` properties. It
 * also persists itself through stream, XML and JSON members. The function class takes an arguments
 * object in `Bind` as a plain `IUnknown` and fills pixel blocks in `Read`.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geometry;
using ESRI.ArcGIS.Geodatabase;
namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// With `ClassInterfaceType.None` no class interface is generated, so callers reach the object
	/// only through the interfaces listed on the class. The `Guid` is the class ID the runtime uses
	/// to create the COM object when this class is instantiated with `new`.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("350D8526-9FAD-4842-A77D-B2A6EC143DBF")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MaskFunctionArgumentsClass : MaskFunctionArguments, IRasterFunctionArguments,IRasterFunctionArguments2,IMaskFunctionArguments,IMaskFunctionArguments2,IPersist,IPersistStream, IXMLSerialize, IXMLVersionSupport
	{
		#region IRasterFunctionArguments Implementations
		/// <summary>
		/// The name is marshalled as a BSTR and the result comes back as a VARIANT, which the
		/// runtime converts to `object`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// The value is marshalled as a VARIANT, so any type that converts to a VARIANT can be
		/// stored under the name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();
		/// <summary>
		/// Takes a geodatabase row and a property set as inputs for working out the arguments; both
		/// are passed as COM interface pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);
		/// <summary>
		/// Differs from `Resolve` by also taking another arguments object, typed as
		/// `IRasterFunctionArguments`, as a template.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)]ESRI.ArcGIS.Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)]ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments pTemplateArguments);
		

		#endregion

		#region IRasterFunctionArguments2 Implementations

		/// <summary>
		/// These explicit implementations repeat the public signatures but are reachable only
		/// through a reference cast to `IRasterFunctionArguments2`, because C# does not expose
		/// explicit members on the class itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		extern object IRasterFunctionArguments2.GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.RemoveAll();

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Resolve([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IRasterFunctionArguments2.Update([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
		#endregion

		#region JSON Implementations
		/// <summary>
		/// Converts the arguments to and from the `IJSONObject` form, alongside the stream and XML
		/// persistence below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IJSONObject ToJSON();

		/// <summary>
		/// The second parameter takes an `IRasterFunctionTemplateMapper` in addition to the JSON
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromJSON([In, MarshalAs(UnmanagedType.Interface)] IJSONObject pJSON, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);
		#endregion

		#region IMaskFunctionArguments2 Implementations
		/// <summary>
		/// Typed as `object` and marshalled as `IUnknown`, so any COM object passes the type check.
		/// The getter and setter each carry their own `MethodImpl` because property accessors are
		/// separate methods.
		/// </summary>
		extern object IMaskFunctionArguments2.Raster { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IUnknown)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IUnknown)] set;}
		
		/// <summary>
		/// No-data values are exchanged as an `IStringArray`, not as numbers.
		/// </summary>
		extern IStringArray IMaskFunctionArguments2.NoDataValues { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set;}

		/// <summary>
		/// Included ranges are exchanged as an `IDoubleArray` of doubles.
		/// </summary>
		extern IDoubleArray IMaskFunctionArguments2.IncludedRanges { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set;}

        #endregion

        #region IPersistStream Implementations
		/// <summary>
		/// Declared twice: the public method serves `IPersist`, and the explicit one serves only
		/// calls made through `IPersistStream`.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out Guid pClassID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void  Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		/// <summary>
		/// `fClearDirty` is an `int` in the COM BOOL style, where nonzero means true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);

		/// <summary>
		/// The size is returned through an `out` `_ULARGE_INTEGER`, a COM 64-bit unsigned
		/// structure, not a .NET integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		#endregion

		#region IXMLSerialize Implementations
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void  Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void  Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		#endregion

		/// <summary>
		/// `SpecialName` flags this method the way the compiler flags property accessors. The
		/// returned string is marshalled from a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();
	}

	/// <summary>
	/// Uses the same pattern as the arguments class, but with its own class ID and a smaller
	/// interface set.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A5A0861F-1B50-420C-934B-53685732F07C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MaskFunctionClass : MaskFunction, IRasterFunction,IPersist,IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
		#region IRasterFunction Implementations
		/// <summary>
		/// Arguments arrive as an untyped `IUnknown` pointer, so an instance of
		/// `MaskFunctionArgumentsClass` can be passed as it is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update();
		
		/// <summary>
		/// Takes an `IPnt`, the source `IRaster` and the `IPixelBlock` to fill. All three are
		/// marshalled as interface pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pPixelBlock);
		#endregion

		#region IPersistStream Implementations
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);
		/// <summary>
		/// This explicit `GetClassID` is reached only through an `IPersistStream` reference; the
		/// public one above serves other callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out Guid pClassID);
	    

		[MethodImpl(MethodImplOptions.InternalCall)]
	    public virtual extern void IsDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void  Load([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [In] int fClearDirty);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		#endregion
		#region IXMLSerialize Implementations
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void  Serialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void  Deserialize([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		#endregion

		/// <summary>
		/// Same `SpecialName` accessor-style declaration as on the arguments class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();

	}

}
