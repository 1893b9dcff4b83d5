/*
 * Wraps a creatable COM argument container for a pansharpening function and adds no managed logic:
 * every member is an extern stub whose call is marshaled to the COM object named by the class
 * Guid. Values can be reached generically by name through GetValue, PutValue, Remove and
 * RemoveAll, or through the typed image, type and weight properties of
 * IPansharpeningFunctionArguments2. Resolve and Update pass a row and a property set to the COM
 * object. The same object can be saved to streams or serialized to XML, and because the wrapper
 * has no fields, its state between calls lives only in the COM object.
 */
using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	/// <summary>
	/// Calling new on this class creates the COM object registered under this Guid.
	/// ClassInterfaceType.None means no class interface is generated, so members are reached
	/// through the class or its listed interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("09BF8DB7-1A82-4AD2-A366-AEE762487F75")]
	[ComImport]
	public class PansharpeningFunctionArgumentsClass : PansharpeningFunctionArguments, IRasterFunctionArguments, IPansharpeningFunctionArguments, IPansharpeningFunctionArguments2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
	{
		#region IRasterFunctionArguments Members

		/// <summary>
		/// Name is marshaled as a BSTR, and the result returns as a VARIANT converted to object, so
		/// the caller must cast it to the type it expects.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Value is converted to a VARIANT during marshaling, so a managed type with no VARIANT
		/// mapping fails there before the COM object is reached.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

		/// <summary>
		/// Takes the same BSTR name that GetValue and PutValue use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RemoveAll();

		/// <summary>
		/// Both arguments are passed as interface pointers, and Resolve returns nothing, so any
		/// effect can appear only in the objects passed or in this object's later answers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet);

		/// <summary>
		/// Takes the same row and property set as Resolve plus a template typed as
		/// IRasterFunctionArguments, so any object implementing that interface can be passed,
		/// including another instance of this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

		#endregion

		#region IPansharpeningFunctionArguments2 Members

		/// <summary>
		/// Property MSImage (from IPansharpeningFunctionArguments2)
		/// Holds the value of the multiband image
		/// </summary>
		extern object IPansharpeningFunctionArguments2.MSImage
		{
			// The image properties are typed object and marshaled as IUnknown, so the compiler
			// accepts any COM object here, not only a raster.
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// Assigning null sends a null IUnknown pointer.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		/// <summary>
		/// Property PanImage (from IPansharpeningFunctionArguments2)
		/// Holds the value of the PAN image
		/// </summary>
		extern object IPansharpeningFunctionArguments2.PanImage
		{
			// Marshaled the same way as MSImage. Because it is an explicit interface member, it is
			// reachable only through an IPansharpeningFunctionArguments2 reference.
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		/// <summary>
		/// Property InfraredImage (from IPansharpeningFunctionArguments2)
		/// Holds the value of the Infrared Image
		/// </summary>
		extern object IPansharpeningFunctionArguments2.InfraredImage
		{
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.IUnknown)]
			set;
		}

		/// <summary>
		/// Property PansharpeningType (from IPansharpeningFunctionArguments2)
		/// Holds the value of the esriPansharpeningType
		/// </summary>
		extern esriPansharpeningType IPansharpeningFunctionArguments2.PansharpeningType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The enum travels as its underlying integer, so an out-of-range cast value is not
			// checked on the managed side.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Property Weights (from IPansharpeningFunctionArguments2)
		/// </summary>
		extern IDoubleArray IPansharpeningFunctionArguments2.Weights
		{
			// The weights are passed as an IDoubleArray interface pointer rather than as a .NET
			// array or as the four separate doubles the filter class takes.
			[return: MarshalAs(UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region IPersistStream Members
		/// <summary>
		/// GetClassID is declared twice: this public one serves IPersist and calls made on the
		/// class, while the explicit one below binds to calls through an IPersistStream reference.
		/// Both forward to the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetClassID(out System.Guid pClassID);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void IPersistStream.GetClassID(out System.Guid pClassID);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsDirty();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);

		/// <summary>
		/// fClearDirty is an int in the IPersistStream convention, where nonzero asks the object to
		/// clear its dirty state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

		#endregion

		#region IXMLSerialize Members

		/// <summary>
		/// XML serialization is a second persistence path beside the stream methods, and both go
		/// through the same COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);

		/// <summary>
		/// Uses the get_ prefix and SpecialName to take the form of a property getter that returns
		/// a BSTR as a string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_MinNamespaceSupported();
		#endregion
	}
}
