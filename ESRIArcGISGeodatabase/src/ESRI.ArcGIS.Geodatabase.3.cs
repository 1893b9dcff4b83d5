/*
 * Declares managed views of COM interfaces from the geodatabase library, so .NET code can call
 * native feature, feature-dataset-extension, progress, projection and simplification objects
 * through runtime COM interop. Each interface is tied to its native counterpart by its Guid and
 * called through the IUnknown vtable, so the order of members in a declaration fixes which native
 * slot each call reaches. Derived interfaces redeclare inherited members with new before their own
 * members, so their layout starts with the base slots.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

 

    [ComImport]
    [Guid("F0A333BF-B864-4B71-8FF5-086DA66851D8")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureDatasetExtension
    {
        /// <summary>
        /// The getter comes first and Init second in vtable order; swapping the two declarations
        /// would send each call to the other native entry.
        /// </summary>
        [DispId(0x60010000)]
        IFeatureDataset FeatureDataset { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([MarshalAs(UnmanagedType.Interface), In] IFeatureDataset Dataset);
    }

    [ComImport]
    [Guid("F0A333BF-B864-4B71-8FF5-086DA66851D9")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureDatasetExtension2 : ESRI.ArcGIS.Geodatabase.IFeatureDatasetExtension
    {
        /// <summary>
        /// These repeat the base members with new and the same DispId so they fill the first two
        /// slots exactly as in IFeatureDatasetExtension; dropping them would move the indexer into
        /// slot one.
        /// </summary>
        [DispId(0x60010000)]
        new IFeatureDataset FeatureDataset { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Init([MarshalAs(UnmanagedType.Interface), In] IFeatureDataset Dataset);
        /// <summary>
        /// IndexerName makes this bool indexer appear to other languages and reflection as
        /// CanParticipateInDataset, keyed by an esriDatasetType.
        /// </summary>
        [IndexerName("CanParticipateInDataset")]
        [DispId(0x60020000)]
        bool this[[In] esriDatasetType Type] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    [ComImport]
    [Guid("23869B3A-1AD9-468B-9E52-6FDC3C261FDA")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureDatasetExtensionContainer
    {
        [DispId(0x60010000)]
        int ExtensionCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The index is passed straight to the native getter; the shown code checks no range, so
        /// valid values depend on ExtensionCount and the native object.
        /// </summary>
        [IndexerName("Extension")]
        [DispId(0x60010001)]
        IFeatureDatasetExtension this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FindExtension is a lookup by esriDatasetType instead of by position, returning the
        /// extension as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureDatasetExtension FindExtension([In] esriDatasetType Type);
    }

    [ComImport]
    [Guid("E02CCCE7-3490-11D3-9FBD-00C04F6BC724")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureDatasetManage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateMDomain();
    }

    [ComImport]
    [Guid("B617FB50-C4FD-11D1-AEA9-0000F80372B4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFeatureElement
    {
        /// <summary>
        /// IFeatureElement has only getters, while IFeatureElementEdit declares the same four
        /// properties with matching DispIds as setters only, so a caller holding one needs a cast
        /// to the other to both read and write.
        /// </summary>
        [DispId(0x60010000)]
        IFeature Owner { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60010001)]
        esriFeatureElementType ElementType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010002)]
        ESRI.ArcGIS.Geometry.IGeometry Geometry { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is typed as IFeatureElement, so a caller can walk upward one element at a time;
        /// the shown code does not say where the chain ends.
        /// </summary>
        [DispId(0x60010003)]
        ESRI.ArcGIS.Geodatabase.IFeatureElement Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("78773728-E142-11D1-AEC3-0000F80372B4")]
    public interface IFeatureElementEdit
    {
        [DispId(0x60010000)]
        IFeature Owner { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(0x60010001)]
        esriFeatureElementType ElementType { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010002)]
        ESRI.ArcGIS.Geometry.IGeometry Geometry { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(0x60010003)]
        ESRI.ArcGIS.Geodatabase.IFeatureElement Parent { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
    }

    [ComImport]
    [Guid("46097234-1224-11D2-AACF-00C04FA37B81")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitShape();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSplit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMerge();
    }

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("29D3B6DD-3917-11D2-AADF-00C04FA33C20")]
    public interface IFeatureProgress
    {
        /// <summary>
        /// The name is marshaled as a BSTR, so the runtime allocates a native string for each set.
        /// </summary>
        [DispId(0x60010000)]
        string FeatureClassName { [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// C# long is 64 bits, so this setter and the other count setters below pass 64-bit
        /// integers to the native side.
        /// </summary>
        [DispId(0x60010001)]
        long MinFeatures { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010002)]
        long MaxFeatures { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010003)]
        long Position { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60010004)]
        long StepValue { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Step has no DispId and sits in the fifth slot between StepValue and IsCancelled; its
        /// position, not its name, is what the native call uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Step();
        /// <summary>
        /// IsCancelled is the only readable member here, letting the code that drives the progress
        /// poll for a cancel request.
        /// </summary>
        [DispId(0x60010006)]
        bool IsCancelled { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// A delegate with no parameters and no result, matching the signature of Step;
    /// ComVisible(false) keeps it out of COM type export.
    /// </summary>
    [ComVisible(false)]
    public delegate void IFeatureProgress_StepEventHandler();

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("0AD74A92-B396-4819-AC73-BB6CCC5CA326")]
    public interface IFeatureProject
    {
        /// <summary>
        /// The output spatial reference travels as an interface pointer; what Project changes is
        /// decided on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Project([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.ISpatialReference outputSR);
    }

    [ComImport]
    [Guid("10E6443F-FECB-11D3-9FA5-00C04F6BDF0C")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureSimplify
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SimplifyGeometry([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry Geometry);
    }

    [ComImport]
    [Guid("0A9035F6-9E34-473D-BDFB-35663EA162B7")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFeatureSimplify2 : ESRI.ArcGIS.Geodatabase.IFeatureSimplify
    {
        /// <summary>
        /// Redeclared with new so the first slot matches IFeatureSimplify; the shown code gives
        /// this interface no further members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SimplifyGeometry([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IGeometry Geometry);
    }
}
