/*
 * Declares managed proxies that let .NET code create and call COM classes. Each class is marked
 * ComImport with a GUID, so constructing one asks COM to create the object registered under that
 * class identifier. Every extern member is supplied by the runtime, which forwards the call to the
 * matching interface slot of the underlying COM object. Two raster function classes expose
 * binding, block reading, updating and stream or XML persistence; an arguments class holds named
 * values and converts to and from JSON; an item URI class carries paths and descriptive
 * properties; a filter class tests item URIs. No fields are declared, so all state lives in the
 * COM objects.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach members only
    /// through the listed interfaces, and FCanCreate marks the coclass as creatable with new; the
    /// extern members have no managed body because the runtime dispatches each call into COM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B314F443-3D35-4E34-A389-C0822A187395"), ComImport]
    public class CompositeBandFunctionClass : CompositeBandFunction, IRasterFunction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IXMLSerialize, esriSystem.IXMLVersionSupport
    {
        /// <summary>
        /// The arguments are marshaled as a bare IUnknown pointer, so the signature does not fix
        /// which argument interface is expected; CompositeBandFunctionArgumentsClass below is one
        /// object implementing IRasterFunctionArguments that could be passed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        /// <summary>
        /// Counterpart of Serialize below: both work through the same IXMLSerializeData interface,
        /// one reading state in and the other writing it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
        /// <summary>
        /// Serves IPersist; under the COM standard it reports the class identifier that a stream
        /// reader uses to know which class to create before calling Load.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// In COM, IPersistStream extends IPersist, so the interop interface repeats GetClassID;
        /// this explicit implementation answers calls made through an IPersistStream reference,
        /// while the public one answers IPersist and the class itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
        /// <summary>
        /// Under IPersistStream this reports an upper bound on the bytes Save would write, returned
        /// as an unsigned 64-bit value held in the _ULARGE_INTEGER struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Reads state from the stream's current position, so it must start where the matching Save
        /// began; when several objects share one stream, they must be loaded in the order they were
        /// saved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        /// <summary>
        /// All three arguments cross as COM interface pointers, and a null argument reaches the COM
        /// object as a null pointer rather than being rejected on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IPixelBlock pPixelBlock);
        /// <summary>
        /// fClearDirty is a COM BOOL carried as int: under IPersistStream a nonzero value clears
        /// the dirty state after writing, while zero leaves it set, which suits saving a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
        /// <summary>
        /// SpecialName marks this as the getter of the MinNamespaceSupported property of
        /// IXMLVersionSupport; the BSTR result is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
        /// <summary>
        /// Takes no arguments, unlike the Update of the arguments class below, which receives a
        /// row, a property set and template arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update();
    }
    /// <summary>
    /// Declares the same members as CompositeBandFunctionClass and differs only in its GUID, so
    /// which COM object gets created depends solely on that class identifier.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("7F9B9795-6D98-4F8B-AEB8-71FC8FE92E49"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class ComplexFunctionClass : ComplexFunction, IRasterFunction, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IXMLSerialize, esriSystem.IXMLVersionSupport
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        /// <summary>
        /// Takes the same point, raster and pixel block interface arguments as the Read of the
        /// previous class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IPixelBlock pPixelBlock);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update();
    }
    /// <summary>
    /// Implements both IRasterFunctionArguments and IRasterFunctionArguments2 over the same
    /// methods, plus ICompositeBandFunctionArguments and the same persistence interfaces as the
    /// function classes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("93FEFAAF-60F4-4AFD-9834-8ED682C67B6B"), ComImport]
    public class CompositeBandFunctionArgumentsClass : CompositeBandFunctionArguments, IRasterFunctionArguments, IRasterFunctionArguments2, ICompositeBandFunctionArguments, esriSystem.IPersist, esriSystem.IPersistStream, esriSystem.IXMLSerialize, esriSystem.IXMLVersionSupport
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
        /// <summary>
        /// Builds state from an IJSONObject and also takes a IRasterFunctionTemplateMapper; ToJSON
        /// below goes the other way and returns a new IJSONObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromJSON([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IJSONObject pJSON, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionTemplateMapper pOptRFTMapper);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void esriSystem.IPersistStream.GetClassID(out Guid pClassID);
        /// <summary>
        /// MarshalAs Struct means the result travels as a VARIANT and comes back boxed as the
        /// matching .NET type: for example VT_I4 becomes int, VT_BSTR becomes string, and a COM
        /// interface arrives as a runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetSizeMax(out esriSystem._ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm);
        /// <summary>
        /// Takes the value's name as a BSTR, the same key used by GetValue and PutValue; RemoveAll
        /// below takes no name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// Receives a row and a property set; Update below takes the same two plus another
        /// IRasterFunctionArguments object as a template.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Resolve([In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] esriSystem.IPropertySet pPropertySet);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] esriSystem.IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern esriSystem.IJSONObject ToJSON();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
        /// <summary>
        /// Value is marshaled as a VARIANT, so a .NET int is sent as VT_I4 and a string as VT_BSTR;
        /// reading the same name back through GetValue returns it boxed again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);

        /// <summary>
        /// Calls made through an IRasterFunctionArguments2 reference bind to these explicit
        /// members, while calls on the class or on IRasterFunctionArguments reach the public ones
        /// above; each goes to its own interface slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IRasterFunctionArguments2.GetValue([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRasterFunctionArguments2.PutValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRasterFunctionArguments2.Remove([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRasterFunctionArguments2.RemoveAll();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRasterFunctionArguments2.Resolve([In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] esriSystem.IPropertySet pPropertySet);

        /// <summary>
        /// The template parameter is typed as the older IRasterFunctionArguments even on this
        /// IRasterFunctionArguments2 slot, so either kind of arguments object can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IRasterFunctionArguments2.Update([In, MarshalAs(UnmanagedType.Interface)] Geodatabase.IRow pRow, [In, MarshalAs(UnmanagedType.Interface)] esriSystem.IPropertySet pPropertySet, [In, MarshalAs(UnmanagedType.Interface)] IRasterFunctionArguments pTemplateArguments);
    }
    /// <summary>
    /// Every IItemURI2 property is implemented explicitly, so DisplayName, Key, Tag and the rest
    /// are reachable only after casting to IItemURI2; path members come through IItemPaths and
    /// IItemPaths2.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("BAB2B786-58CD-44D5-80D7-3057B4C444CB"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CompositeItemURIClass : CompositeItemURI, IItemURI, IItemURI2, IItemPaths, IItemPaths2, ICompositeItemURI
    {
        /// <summary>
        /// Explicit IItemPaths2 slot; the public GetPaths further down serves IItemPaths and the
        /// class itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ESRI.ArcGIS.esriSystem.IStringArray IItemPaths2.GetPaths();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IItemPaths2.ReplacePaths([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);

        /// <summary>
        /// The getter and setter of each explicit property are separate runtime-supplied calls,
        /// each forwarded to its own COM accessor.
        /// </summary>
        extern ESRI.ArcGIS.esriSystem.IStringArray IItemURI2.AuxiliaryPaths
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// String properties here cross COM as BSTRs and are converted to and from managed strings
        /// on every get and set.
        /// </summary>
        extern string IItemURI2.DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IItemURI2.Group
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IItemURI2.Key
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IItemURI2.ProductName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A DateTime without MarshalAs crosses COM as an OLE Automation DATE, a double that counts
        /// days, so each get and set converts between the two forms.
        /// </summary>
        extern DateTime IItemURI2.SourceTimeStamp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern string IItemURI2.Tag
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Same string-array result as GetPaths, but takes an IItemPathsOptions object that is
        /// passed to the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IStringArray GetPathsEx([In, MarshalAs(UnmanagedType.Interface)] IItemPathsOptions pOptions);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IStringArray GetPaths();
        /// <summary>
        /// Both the old and the new paths are passed as IStringArray interface pointers in a single
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReplacePaths([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IStringArray pNewPaths);
    }
    /// <summary>
    /// Declares one member, ApplyFilter, exposed through IItemURIFilter, while ICompositeURIFilter
    /// is also implemented.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("56965C22-3ADE-4A4A-B35A-523C21438921"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CompositeURIFilterClass : CompositeURIFilter, IItemURIFilter, ICompositeURIFilter
    {
        /// <summary>
        /// Under default COM interop marshaling the bool result crosses as a VARIANT_BOOL and
        /// converts to true or false, telling the caller whether the given item URI passes the
        /// filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ApplyFilter([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
    }
}
