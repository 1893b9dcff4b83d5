/*
 * Declares .NET COM interop bindings for several raster interfaces and one creatable coclass, so
 * managed code can call native objects directly. Every interface here is IUnknown-based, so calls
 * go through vtable slots in declaration order, and the DispIds matter only for late-bound
 * callers. IUniqueValues3 repeats each IUniqueValues2 member in the same order and then appends
 * two new ones, which is how a derived COM interface has to be laid out for interop.
 * IdentityFunctionClass holds no managed logic: the runtime forwards its extern members to the
 * wrapped COM object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.Geometry;

    /// <summary>
    /// The Guid is the interface IID. Casting a COM object to this type runs QueryInterface for
    /// that IID, and the cast fails if the object does not support it.
    /// </summary>
    [ComImport]
    [Guid("BCF576FB-5E01-4B39-B062-D5B167A2E3E5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IUniqueValues2 : IUniqueValues
    {
        /// <summary>
        /// Declaration order fixes the vtable slot of each member, so reordering or inserting lines
        /// here would make calls land on the wrong native method. With the default PreserveSig
        /// behaviour, a failing HRESULT surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Lookup([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add([In] int Value, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Empty();
        /// <summary>
        /// IndexerName gives the CLR property the name UniqueValue, while C# callers still write
        /// values[i]. The VARIANT result comes back as a boxed managed value.
        /// </summary>
        [IndexerName("UniqueValue")]
        [DispId(0x60020004)]
        object this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// This indexed COM property is exposed as a plain get_ method because C# allows only one
        /// indexer per type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_UniqueCount([In] int idnex);
        [DispId(0x60020006)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020007)]
        int Min { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020008)]
        int Max { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both outputs are marshalled from VARIANTs, so the caller casts them to the array type
        /// actually returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHistogram([MarshalAs(UnmanagedType.Struct)] out object pUniqueValues, [MarshalAs(UnmanagedType.Struct)] out object pCounts);
        /// <summary>
        /// Unlike get_UniqueCount, this returns a double, which can carry counts beyond the Int32
        /// range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_LargeUniqueCount([In] int idnex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLargeHistogram([MarshalAs(UnmanagedType.Struct)] out object pUniqueValues, [MarshalAs(UnmanagedType.Struct)] out object pCounts);
    }

    /// <summary>
    /// The interface has no FOleAutomation flag, so it is bound only through its vtable and not
    /// through automation type information.
    /// </summary>
    [ComImport]
    [Guid("E6501222-839B-464F-A6D1-23FB1BE3BB1D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IUniqueValues3 : IUniqueValues2
    {
        /// <summary>
        /// These repeated members must match IUniqueValues2 slot for slot, so that the two members
        /// added below take the next vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Lookup([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add([In] int Value, [In] int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Empty();
        [IndexerName("UniqueValue")]
        [DispId(0x60020004)]
        object this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_UniqueCount([In] int idnex);
        [DispId(0x60020006)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020007)]
        int Min { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020008)]
        int Max { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetHistogram([MarshalAs(UnmanagedType.Struct)] out object pUniqueValues, [MarshalAs(UnmanagedType.Struct)] out object pCounts);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_LargeUniqueCount([In] int idnex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLargeHistogram([MarshalAs(UnmanagedType.Struct)] out object pUniqueValues, [MarshalAs(UnmanagedType.Struct)] out object pCounts);
        /// <summary>
        /// This overload differs from the int Add only in its second parameter. Add(5, 3) binds to
        /// the int version and Add(5, 3.0) to this one, and each reaches a different vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add([In] int Value, [In] double Count);
        /// <summary>
        /// The argument is marshalled as an interface pointer, so any managed wrapper of an object
        /// implementing IUniqueValues can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Combine([In, MarshalAs(UnmanagedType.Interface)] IUniqueValues pUniqueValues);
    }

    /// <summary>
    /// The single method takes the target unit as an esriVolumeUnits enum value and returns
    /// nothing. Any failure is reported only through the HRESULT, which surfaces as an exception.
    /// </summary>
    [ComImport]
    [Guid("6D821C37-3FFD-4A07-9A04-0C532B91FE69")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IVolumeMeasurement
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Convert([In] esriVolumeUnits opVolumeUnit);
    }

    /// <summary>
    /// Write takes no arguments, so everything it uses has to come from the object that implements
    /// the interface.
    /// </summary>
    [ComImport]
    [Guid("7D436852-EBEA-11D4-B2B0-00508BCDC74B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IWorldFileExport
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Write();
    }

    /// <summary>
    /// This interface does not derive from IWorldFileExport, so a caller that needs both Write and
    /// WriteBinaryAuxFile casts the same object to each interface separately.
    /// </summary>
    [ComImport]
    [Guid("DE7A3592-7ADD-4929-9773-27EBA630EF35")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IWorldFileExport2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WriteBinaryAuxFile();
    }

    /// <summary>
    /// FRestricted hides the interface from late-bound and browsing clients, but early-bound C#
    /// casts still work.
    /// </summary>
    [ComImport]
    [Guid("A10A39EE-B9CA-11D2-8E30-00A0249480F0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FRestricted)]
    public interface IXForm
    {
        [DispId(0x60020000)]
        esriSRUnitType InUnit { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020002)]
        esriSRUnitType OutUnit { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Map and Invert each return a new interface reference and do not change their argument in
        /// managed terms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPnt Map([In, MarshalAs(UnmanagedType.Interface)] IPnt x);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPnt Invert([In, MarshalAs(UnmanagedType.Interface)] IPnt y);
        /// <summary>
        /// The result is a plain int rather than a marshalled bool, so the caller decides how to
        /// read the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsIdentity();
    }

    /// <summary>
    /// ComImport with this Guid makes the Guid the CLSID, so new IdentityFunctionClass() creates
    /// the native object through COM activation. ClassInterfaceType.None means no extra class
    /// interface is generated.
    /// </summary>
    [ComImport]
    [Guid("DC71D132-E02E-4DFF-852B-7E1F10024D9B")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IdentityFunctionClass : IdentityFunction, IRasterFunction, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport, IRasterKeyProperties
    {
        /// <summary>
        /// Each extern member has no managed body. The runtime dispatches it to the matching
        /// interface on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Bind([In, MarshalAs(UnmanagedType.IUnknown)] object pArguments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Read([In, MarshalAs(UnmanagedType.Interface)] IPnt pTlc, [In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In, MarshalAs(UnmanagedType.Interface)] IPixelBlock pPixelBlock);
        /// <summary>
        /// This public GetClassID serves every listed interface that declares the signature, while
        /// the explicit IPersistStream version below gives that interface its own mapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        /// <summary>
        /// Load and Save work on a COM IStream. When fClearDirty is passed as a nonzero int, the
        /// object is asked to clear its dirty state after saving.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_MinNamespaceSupported();
        /// <summary>
        /// Property values cross the boundary as VARIANTs, so they are boxed managed objects. Names
        /// are marshalled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllProperties([MarshalAs(UnmanagedType.Interface)] out IStringArray ppNames, [MarshalAs(UnmanagedType.Interface)] out IVariantArray ppValues);
        /// <summary>
        /// The band variants take an extra BandIndex and otherwise mirror the object-level property
        /// methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetBandProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] int BandIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBandProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] int BandIndex, [In, MarshalAs(UnmanagedType.Struct)] object vtValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveBandProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] int BandIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetAllBandProperties([In] int BandIndex, [MarshalAs(UnmanagedType.Interface)] out IStringArray ppNames, [MarshalAs(UnmanagedType.Interface)] out IVariantArray ppValues);
    }
}
