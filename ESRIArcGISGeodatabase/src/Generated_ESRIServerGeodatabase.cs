/*
 * Declares .NET wrappers for COM coclasses of the geodatabase and network libraries. Each class
 * carries a CLSID in its Guid attribute, and ComImport makes `new` create the native object under
 * that CLSID. Every member is an extern InternalCall stub with no managed body, so each call runs
 * inside the COM object through the interface it implements, and no state is kept on the managed
 * side. Strings cross as BSTR, interfaces as interface pointers, and object results as VARIANT or
 * IUnknown; a failing HRESULT comes back to the caller as an exception. Where two listed
 * interfaces declare a member with the same name, the class adds an explicit implementation so
 * each interface keeps its own slot.
 */
namespace ESRI.ArcGIS.Geodatabase
{
#pragma warning disable 1591

	/// <summary>
	/// Creatable COM wrapper for a mosaic dataset name. Constructing it with new asks COM for the
	/// coclass with the CLSID below, and every member forwards to that runtime-callable wrapper.
	/// ClassInterfaceType.None exposes no class interface, so the object's surface is exactly the
	/// listed interfaces, and casting to any of them performs a QueryInterface on the native
	/// object.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("5CD5BB6D-6549-429E-80F4-0DD4731198D1")]
	[System.Runtime.InteropServices.ComImport]
	public class MosaicDatasetNameClass : ESRI.ArcGIS.Geodatabase.MosaicDatasetName, ESRI.ArcGIS.Geodatabase.IMosaicDatasetName2, ESRI.ArcGIS.Geodatabase.IMosaicDatasetName3, ESRI.ArcGIS.Geodatabase.IMosaicDatasetName, ESRI.ArcGIS.esriSystem.IName, ESRI.ArcGIS.Geodatabase.IDatasetName
	{
		/// <summary>
		/// Takes another name object as an interface pointer marked [In], so only the native side
		/// reads it and nothing is passed back through this parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void RepairReferencedSideTables([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName pName);
		/// <summary>
		/// Referenced is declared twice because IMosaicDatasetName2 and IMosaicDatasetName3 each
		/// define it. Explicit implementation keeps the two slots apart, so the property is
		/// reachable only after a cast to one of those interfaces and not through a
		/// MosaicDatasetNameClass reference.
		/// </summary>
		extern bool ESRI.ArcGIS.Geodatabase.IMosaicDatasetName2.Referenced { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		/// <summary>
		/// This is the IMosaicDatasetName3 copy of Referenced. Both its getter and setter move a
		/// bool across the COM boundary, the setter value marked [In].
		/// </summary>
		extern bool ESRI.ArcGIS.Geodatabase.IMosaicDatasetName3.Referenced { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
		/// <summary>
		/// Child names travel as an IStringArray interface pointer in both directions, not as a
		/// managed string array. Callers read or fill that array through IStringArray members, such
		/// as the ones NamesClass declares.
		/// </summary>
		extern ESRI.ArcGIS.esriSystem.IStringArray ESRI.ArcGIS.Geodatabase.IMosaicDatasetName3.ChildrenNames { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		/// <summary>
		/// Returns the opened object as a bare IUnknown wrapped in object. The caller must cast it
		/// to the interface it expects, and that cast is a QueryInterface that throws
		/// InvalidCastException when the native object does not support the interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		public extern virtual object Open();
		/// <summary>
		/// Getter of the IName NameString property, written as a SpecialName get_ method so the
		/// runtime binds it to the interface property's accessor slot. The string comes back as a
		/// BSTR converted to a managed string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string get_NameString();
		/// <summary>
		/// Setter half of the NameString pair, taking the new name as an [In] BSTR built from the
		/// managed string for the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public extern virtual void set_NameString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameString);
	}

	/// <summary>
	/// Creatable COM list of strings. Its IStringArray members give index-based access, and the
	/// class also implements XML serialization, cloning and stream persistence. A list filled here
	/// can therefore be stored, restored or duplicated entirely through native calls.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("E141C7AF-1C30-4B67-99A1-2DDD2FF2C04D")]
	[System.Runtime.InteropServices.ComImport]
	public class NamesClass : ESRI.ArcGIS.Geodatabase.Names, ESRI.ArcGIS.esriSystem.IStringArray, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersistStream
	{
		/// <summary>
		/// Returns the entry count as a 32-bit int, the same type every Index parameter below uses.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public extern virtual int get_Count();
		/// <summary>
		/// Index is passed by value, and the entry comes back as a BSTR converted to a managed
		/// string. If the native list rejects an index, its failing HRESULT surfaces as an
		/// exception rather than as a null result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string get_Element([System.Runtime.InteropServices.In] int Index);
		/// <summary>
		/// Replaces the entry at Index, taking both the position and the new text as [In] values.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public extern virtual void set_Element([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Element);
		/// <summary>
		/// Remove works by position, while RemoveAll at the next member takes no argument and
		/// clears through the same native list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Remove([System.Runtime.InteropServices.In] int Index);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void RemoveAll();
		/// <summary>
		/// Add takes only the string, whereas Insert below also takes an Index; both pass the text
		/// as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Element);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Insert([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Element);
		/// <summary>
		/// Serialize writes the list into a caller-supplied IXMLSerializeData, and Deserialize
		/// reads it back from one. Only an interface pointer crosses in either direction.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Serialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Deserialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		/// <summary>
		/// Clone returns a new native object typed as IClone, and Assign copies state from src into
		/// this instance. IsEqual and IsIdentical each return a bool for a comparison against
		/// other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual ESRI.ArcGIS.esriSystem.IClone Clone();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Assign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone src);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool IsEqual([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool IsIdentical([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
		/// <summary>
		/// Fills an out Guid so that stream persistence can record which coclass to recreate when
		/// the data is loaded again.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void GetClassID(out System.Guid pClassID);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void IsDirty();
		/// <summary>
		/// Load and Save work on an esriSystem IStream rather than a .NET Stream. In Save,
		/// fClearDirty carries a COM BOOL in an int, where any nonzero value asks the object to
		/// clear its dirty state after writing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);
		/// <summary>
		/// Reports an upper bound on the bytes Save would write, as a 64-bit unsigned
		/// _ULARGE_INTEGER out value, so a caller can size a stream before saving.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
	}

	/// <summary>
	/// Creatable COM enumerator over name objects that can be edited as well as read. IEnumName
	/// supplies Next and Reset, and IEnumNameEdit supplies Add, Remove and RemoveCurrent. The
	/// managed class has no fields, so any position or contents live in the native object, and
	/// wrappers that share one instance also share its state.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("27301BE1-6800-11D4-8155-00C04F686238")]
	[System.Runtime.InteropServices.ComImport]
	public class NamesEnumeratorClass : ESRI.ArcGIS.Geodatabase.NamesEnumerator, ESRI.ArcGIS.esriSystem.IEnumName, ESRI.ArcGIS.esriSystem.IEnumNameEdit
	{
		/// <summary>
		/// Returns the next name as an IName interface pointer. The managed side keeps no cursor of
		/// its own, so the sequence depends on the native enumerator and on any Add or Remove calls
		/// made between Next calls.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual ESRI.ArcGIS.esriSystem.IName Next();
		/// <summary>
		/// Reset acts only on the native object's own position; nothing is reset on the managed
		/// side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Reset();
		/// <summary>
		/// Add and Remove each take an IName interface pointer, so Remove identifies its entry by
		/// the object passed in. RemoveCurrent takes no argument, so the entry it drops is fixed by
		/// the enumerator's own state and not by the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName Name);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IName Name);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void RemoveCurrent();
	}

	/// <summary>
	/// Creatable COM network evaluator. The class itself declares only Describe and IsTimeAware.
	/// The other members of INetworkEvaluator and INetworkConstantEvaluator are reached by casting
	/// to those interfaces.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("318C4B91-F5D2-467A-996C-0AB51B0D8FF2")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport]
	public class NetworkConstantEvaluatorClass : ESRI.ArcGIS.Geodatabase.NetworkConstantEvaluator, ESRI.ArcGIS.Geodatabase.INetworkEvaluator, ESRI.ArcGIS.Geodatabase.INetworkConstantEvaluator, ESRI.ArcGIS.Geodatabase.IGPDescribe
	{
		/// <summary>
		/// Takes a property name as a BSTR and returns a VARIANT unmarshalled into object. The
		/// managed type of the result therefore follows the variant type set on the native side, so
		/// check it before casting.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object Describe([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Returns a bool on every call; nothing is cached, so each call reaches the native
		/// evaluator.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool IsTimeAware();
	}

	/// <summary>
	/// Creatable COM name object for a network dataset. It can be opened into the dataset, and it
	/// exposes name, type, category, workspace and subset details through IDatasetName2. It also
	/// persists to a stream and supports metadata synchronization, while holding no data on the
	/// managed side.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("8167FE6A-E992-4ECB-B6AE-E5DFE4655247")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport]
	public class NetworkDatasetNameClass : ESRI.ArcGIS.Geodatabase.NetworkDatasetName, ESRI.ArcGIS.Geodatabase.INetworkDatasetName, ESRI.ArcGIS.esriSystem.IName, ESRI.ArcGIS.Geodatabase.IDatasetName, ESRI.ArcGIS.Geodatabase.IDatasetName2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.Geodatabase.IMetadata, ESRI.ArcGIS.Geodatabase.IMetadataEdit, ESRI.ArcGIS.Geodatabase.INativeTypeInfo
	{
		/// <summary>
		/// These NameString accessors work like the pair on the mosaic dataset name but are bound
		/// to this coclass's own IName slots.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string get_NameString();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public extern virtual void set_NameString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameString);
		/// <summary>
		/// As with the mosaic dataset name, Open hands back IUnknown, and the caller's cast chooses
		/// which dataset interface is obtained.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
		public extern virtual object Open();
		/// <summary>
		/// The IDatasetName2 members are explicit implementations, reachable only through a cast to
		/// IDatasetName2. Name, Category and WorkspaceName are read-write, while Type and
		/// SubsetNames below have only getters.
		/// </summary>
		extern string ESRI.ArcGIS.Geodatabase.IDatasetName2.Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		/// <summary>
		/// Type comes back as an esriDatasetType enum value, carried across COM as its underlying
		/// integer.
		/// </summary>
		extern ESRI.ArcGIS.Geodatabase.esriDatasetType ESRI.ArcGIS.Geodatabase.IDatasetName2.Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
		extern string ESRI.ArcGIS.Geodatabase.IDatasetName2.Category { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
		/// <summary>
		/// WorkspaceName exchanges an IWorkspaceName interface pointer in both directions rather
		/// than a path string.
		/// </summary>
		extern ESRI.ArcGIS.Geodatabase.IWorkspaceName ESRI.ArcGIS.Geodatabase.IDatasetName2.WorkspaceName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] set; }
		/// <summary>
		/// SubsetNames yields an IEnumDatasetName enumerator and has no setter.
		/// </summary>
		extern ESRI.ArcGIS.Geodatabase.IEnumDatasetName ESRI.ArcGIS.Geodatabase.IDatasetName2.SubsetNames { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
		/// <summary>
		/// GetClassID appears twice because IPersist and IPersistStream both declare it and the
		/// class lists both interfaces. This public method serves IPersist, and the explicit one
		/// below fills the IPersistStream slot.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void GetClassID(out System.Guid pClassID);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
		/// <summary>
		/// IsDirty, Load, Save and GetSizeMax follow the same IStream-based persistence contract
		/// described on NamesClass, including the int-encoded BOOL in Save.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void IsDirty();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		/// <summary>
		/// Takes an esriMetadataSyncAction value and an int interval, both by value, for the
		/// metadata interfaces the class lists.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Synchronize([System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.esriMetadataSyncAction action, [System.Runtime.InteropServices.In] int interval);
	}

	/// <summary>
	/// Creatable COM evaluator that also implements IHistoricalTravelTimeEvaluator. Like the other
	/// evaluators here, it declares only Describe and IsTimeAware, so its evaluator and travel-time
	/// members are called through interface casts.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("848AA108-2899-4830-9405-4B02AD3CD312")]
	[System.Runtime.InteropServices.ComImport]
	public class NetworkEdgeTrafficEvaluatorClass : ESRI.ArcGIS.Geodatabase.NetworkEdgeTrafficEvaluator, ESRI.ArcGIS.Geodatabase.IGPDescribe, ESRI.ArcGIS.Geodatabase.INetworkEvaluator, ESRI.ArcGIS.Geodatabase.IHistoricalTravelTimeEvaluator
	{
		/// <summary>
		/// Describe returns a VARIANT as object here too, so callers check the runtime type before
		/// use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object Describe([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Returns a fresh bool from the native evaluator on every call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool IsTimeAware();
	}

	/// <summary>
	/// Creatable COM set of network elements, filled one element at a time through AddEID, its only
	/// declared member.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("13311878-634B-430D-B6EC-A12B49A9C193")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport]
	public class NetworkElementSetClass : ESRI.ArcGIS.Geodatabase.NetworkElementSet, ESRI.ArcGIS.Geodatabase.INetworkElementSet
	{
		/// <summary>
		/// Passes the element's esriElementType together with EID, both by value. EID is a 64-bit
		/// C# long.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void AddEID([System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.esriElementType ElementType, [System.Runtime.InteropServices.In] long EID);
	}

	/// <summary>
	/// Creatable COM evaluator with the same managed surface as the constant evaluator: Describe
	/// and IsTimeAware are declared, and INetworkFieldEvaluator members are reached through a cast.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("68055FC4-37D5-4BD0-81A5-CD177A29759C")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport]
	public class NetworkFieldEvaluatorClass : ESRI.ArcGIS.Geodatabase.NetworkFieldEvaluator, ESRI.ArcGIS.Geodatabase.INetworkEvaluator, ESRI.ArcGIS.Geodatabase.INetworkFieldEvaluator, ESRI.ArcGIS.Geodatabase.IGPDescribe
	{
		/// <summary>
		/// Describe here also takes the property name as a BSTR and returns a VARIANT as object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object Describe([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool IsTimeAware();
	}

	/// <summary>
	/// Creatable COM evaluator that declares GetOperators in addition to the Describe and
	/// IsTimeAware members shared with the other evaluators.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("92B433F5-556E-4A39-B674-D02213634CC4")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport]
	public class NetworkFunctionEvaluatorClass : ESRI.ArcGIS.Geodatabase.NetworkFunctionEvaluator, ESRI.ArcGIS.Geodatabase.INetworkEvaluator, ESRI.ArcGIS.Geodatabase.INetworkFunctionEvaluator, ESRI.ArcGIS.Geodatabase.IGPDescribe
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object Describe([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Takes an esriNetworkAttributeDataType by value and returns an IEnumBSTR. The operator
		/// names therefore come back as strings read through that enumerator, and the data type
		/// passed in decides which set is produced.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual ESRI.ArcGIS.esriSystem.IEnumBSTR GetOperators([System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.esriNetworkAttributeDataType returnDataType);
		/// <summary>
		/// IsTimeAware returns a bool and caches nothing managed-side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool IsTimeAware();
	}

	/// <summary>
	/// Creatable COM object describing one turn-delay category. It supports cloning, XML
	/// serialization with a namespace-version query, and stream persistence, so a category set up
	/// through Initialize can be copied or stored through the same native calls as the other
	/// persisted objects here.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("615C84CE-A6C5-4ADA-AD2E-A478350C009B")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport]
	public class NetworkGlobalTurnDelayCategoryClass : ESRI.ArcGIS.Geodatabase.NetworkGlobalTurnDelayCategory, ESRI.ArcGIS.Geodatabase.INetworkGlobalTurnDelayCategory, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
	{
		/// <summary>
		/// Clone, Assign, IsEqual and IsIdentical follow the IClone pattern described on
		/// NamesClass, with interface pointers in and out.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public extern virtual ESRI.ArcGIS.esriSystem.IClone Clone();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Assign([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone src);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool IsEqual([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool IsIdentical([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IClone other);
		/// <summary>
		/// Serialize and Deserialize exchange state through a caller-supplied IXMLSerializeData, as
		/// on NamesClass.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Serialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Deserialize([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
		/// <summary>
		/// Sets the category in one call: a delay in Seconds as a double, a turn angle category,
		/// and the road categories for the from, to and cross roads. All five values are passed by
		/// value as [In] parameters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Initialize([System.Runtime.InteropServices.In] double Seconds, [System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.esriNetworkTurnAngleCategory AngleCategory, [System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.esriNetworkRoadCategory FromRoadCategory, [System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.esriNetworkRoadCategory ToRoadCategory, [System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.esriNetworkRoadCategory CrossRoadCategory);
		/// <summary>
		/// GetClassID uses the same IPersist and IPersistStream split as on the network dataset
		/// name, with the explicit method below filling the IPersistStream slot.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void GetClassID(out System.Guid pClassID);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		extern void ESRI.ArcGIS.esriSystem.IPersistStream.GetClassID(out System.Guid pClassID);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void IsDirty();
		/// <summary>
		/// Load and Save use the IStream contract already described, where a nonzero fClearDirty
		/// asks the object to clear its dirty state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Load([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void Save([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStream pstm, [System.Runtime.InteropServices.In] int fClearDirty);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void GetSizeMax(out ESRI.ArcGIS.esriSystem._ULARGE_INTEGER pcbSize);
		/// <summary>
		/// Getter of the IXMLVersionSupport property, written as a SpecialName accessor that
		/// returns a BSTR; no setter is declared.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public extern virtual string get_MinNamespaceSupported();
	}

	/// <summary>
	/// Creatable COM evaluator for global turn delays. Besides the Describe and IsTimeAware members
	/// shared with the other evaluators, it declares SetCustomRoadCategoryMaxValues.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("CE072DE5-8C43-4D4F-945B-5FCEB34A7281")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport]
	public class NetworkGlobalTurnDelayEvaluatorClass : ESRI.ArcGIS.Geodatabase.NetworkGlobalTurnDelayEvaluator, ESRI.ArcGIS.Geodatabase.INetworkEvaluator, ESRI.ArcGIS.Geodatabase.INetworkGlobalTurnDelayEvaluator, ESRI.ArcGIS.Geodatabase.IGPDescribe
	{
		/// <summary>
		/// Describe returns a VARIANT as object, so callers check its type before casting.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		public extern virtual object Describe([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool IsTimeAware();
		/// <summary>
		/// Takes two int limits, one for primary and one for secondary roads, both by value.
		/// Whatever effect they have is held by the native evaluator, since the managed class has
		/// no fields.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual void SetCustomRoadCategoryMaxValues([System.Runtime.InteropServices.In] int maxPrimaryRoadValue, [System.Runtime.InteropServices.In] int maxSecondaryRoadValue);
	}
#pragma warning restore 1591
}
