/*
 * Declares managed wrappers for two native COM classes so .NET code can create and call them: a
 * spatial query filter and a utility network tracer. Each class is marked ComImport with its class
 * ID, and every member is an extern InternalCall, so the runtime supplies the bodies and forwards
 * each call to the matching slot of the native COM interface. The filter holds query settings such
 * as the where clause, subfields, prefix and postfix clauses, pagination and a search geometry
 * with its spatial relation, and it can be cloned, streamed and written to XML. The tracer takes
 * trace locations, runs a trace and hands results back through groups of out parameters.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creating this class with new asks COM for the object registered under this class ID, and
    /// ClassInterfaceType.None means no extra class interface is generated. Callers work through
    /// the listed interfaces, each of which reaches its own native vtable.
    /// </summary>
    [Guid("FDFEBD96-ED75-11D0-9A95-080009EC734B"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class SpatialFilterClass : SpatialFilter, ISpatialFilter, IQueryFilter, IQueryFilter2, IQueryFilterDefinition, IQueryFilterDefinition2, IQueryFilterDefinition3, IQueryFilterDefinition4, IQueryFilterFIDSet, IClone, IPersistStream, IXMLSerialize
    {
        /// <summary>
        /// This public member implicitly implements AddField for every listed interface that has no
        /// explicit AddField below, and the IQueryFilter and IQueryFilter2 versions have their own
        /// slots. The string is marshaled to a COM BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddField([In, MarshalAs(UnmanagedType.BStr)] string subField);
        /// <summary>
        /// This is reachable only through an IQueryFilter reference, and the runtime then calls
        /// that interface's own slot rather than the public method above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IQueryFilter.AddField([In, MarshalAs(UnmanagedType.BStr)] string subField);
        /// <summary>
        /// SpecialName marks this as an accessor-style method, so it is called as a plain method
        /// taking the geometry and the bool A_2, whose effect is decided in native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public extern virtual void set_GeometryEx([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry, [In] bool A_2);

        /// <summary>
        /// A failing HRESULT from the native call surfaces as a .NET exception, because these
        /// signatures do not preserve the raw return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void IsDirty();
        /// <summary>
        /// The returned IClone is a COM interface pointer wrapped by the runtime, so it can be cast
        /// to the other interfaces this class lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IClone Clone();
        /// <summary>
        /// This copies state from src into this existing object, whereas Clone returns a new
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Assign([In, MarshalAs(UnmanagedType.Interface)] IClone src);
        /// <summary>
        /// IsEqual and IsIdentical both compare against another IClone, and the native object
        /// decides what each comparison means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IClone other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsIdentical([In, MarshalAs(UnmanagedType.Interface)] IClone other);


        /// <summary>
        /// This reports the class ID that Save writes, so a stream loader can recreate the right
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetClassID(out Guid pClassID);

        /// <summary>
        /// Load reads the filter's state from a COM IStream, which is expected to hold data written
        /// by Save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        /// <summary>
        /// Following IPersistStream, a nonzero fClearDirty asks the object to reset its dirty state
        /// after a successful save.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        /// <summary>
        /// GetSizeMax returns an upper bound on the bytes Save may need, as a 64-bit unsigned
        /// structure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetSizeMax(out _ULARGE_INTEGER pcbSize);

        /// <summary>
        /// Serialize and Deserialize give an XML form of the same state that Save and Load handle
        /// as a binary stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Serialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Deserialize([In, MarshalAs(UnmanagedType.Interface)] IXMLSerializeData data);
        /// <summary>
        /// Every explicit property below is reachable only after a cast to the named interface, and
        /// each one maps to that interface's own get and set slots even where several interfaces
        /// share a member name.
        /// </summary>
        extern string IQueryFilter2.SubFields { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IQueryFilter2.AddField([In, MarshalAs(UnmanagedType.BStr)] string subField);
        extern string IQueryFilter2.WhereClause { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This indexer gets or sets an ISpatialReference keyed by a field name, which is passed as
        /// a BSTR.
        /// </summary>
        extern ISpatialReference IQueryFilter2.this[[In, MarshalAs(UnmanagedType.BStr)] string FieldName] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// PostfixClause and FilterDefs are declared once for each of IQueryFilterDefinition2, 3
        /// and 4, and PrefixClause for 3 and 4, because each COM interface has its own slots.
        /// </summary>
        extern string IQueryFilterDefinition2.PostfixClause { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern IFilterDefs IQueryFilterDefinition2.FilterDefs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern string IQueryFilterDefinition3.PostfixClause { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern IFilterDefs IQueryFilterDefinition3.FilterDefs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern string IQueryFilterDefinition3.PrefixClause { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// These public pagination methods implement the calls for any listed interface not given
        /// an explicit version, and the IQueryFilterDefinition4 versions below are separate slots.
        /// Both values are 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetPaginationClause([Out] out int Offset, [Out] out int RowCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetPaginationClause([In] int Offset, [In] int RowCount);
        extern string IQueryFilterDefinition4.PostfixClause { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern IFilterDefs IQueryFilterDefinition4.FilterDefs { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        extern string IQueryFilterDefinition4.PrefixClause { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// This pair is reachable only through an IQueryFilterDefinition4 reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IQueryFilterDefinition4.GetPaginationClause([Out] out int Offset, [Out] out int RowCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IQueryFilterDefinition4.SetPaginationClause([In] int Offset, [In] int RowCount);
        /// <summary>
        /// The token is a BSTR. Setting a token and turning token use on or off are separate calls,
        /// so each setting can change without the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetResultPaginationToken([In, MarshalAs(UnmanagedType.BStr)] string paginationToken);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetResultPaginationToken([Out, MarshalAs(UnmanagedType.BStr)] out string paginationToken);
        /// <summary>
        /// The native object keeps this flag, and GetUseResultPaginationToken reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetUseResultPaginationToken([In] bool usePaginationToken);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool GetUseResultPaginationToken();
        /// <summary>
        /// Only a cast to ISpatialFilter reaches this WhereClause. The IQueryFilter2 version above
        /// uses a different slot.
        /// </summary>
        extern string ISpatialFilter.WhereClause { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Geometry, GeometryField and SpatialRel are public, so they can be reached without a
        /// cast. The geometry crosses as a COM interface pointer.
        /// </summary>
        public extern virtual IGeometry Geometry { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        public extern virtual string GeometryField { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The relation is an esriSpatialRelEnum value passed by value, with no special marshaling.
        /// </summary>
        public extern virtual esriSpatialRelEnum SpatialRel { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Unlike the filter, this class carries no TypeLibType creatable flag, and its members are
    /// split between ITracer and ITraceResults.
    /// </summary>
    [Guid("DE5609A5-807D-49A4-82DD-2125FDACF572"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class TNTracerServiceClass : TNTracerService, ITracer, ITraceResults
    {
        /// <summary>
        /// Initialize takes the utility network query interface and a data element definition, and
        /// both cross as COM interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Initialize([In, MarshalAs(UnmanagedType.Interface)] IUtilityNetworkQuery unQuery, [In, MarshalAs(UnmanagedType.Interface)] IDataElement Definition);
        /// <summary>
        /// EID is a C# long, which is 64 bits, and the location type says which list in the native
        /// tracer the element is added to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddTraceLocation([In] esriTraceLocationType Type, [In] esriElementType ElementType, [In] long EID);
        /// <summary>
        /// With no MarshalAs given, COM interop passes these managed arrays as SAFEARRAYs.
        /// ElementTypes and EIDs are separate arrays handed over in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddTraceLocations([In] esriTraceLocationType Type, [In] esriElementType[] ElementTypes, [In] long[] EIDs);
        /// <summary>
        /// This deletes only the locations of the given type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void DeleteTraceLocations([In] esriTraceLocationType Type);
        /// <summary>
        /// The stored locations come back as two newly created managed arrays built from the
        /// returned SAFEARRAYs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TraceLocations([In] esriTraceLocationType Type, [Out] out esriElementType[] ElementTypes, [Out] out long[] EIDs);
        /// <summary>
        /// Junction locations are given by global ID strings together with terminal IDs, and edge
        /// locations by global IDs together with percentages along length. All of them travel as
        /// esriSystem array interfaces, not as managed arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddTraceLocationForJunctionFeatures([In] esriTraceLocationType Type, [In, MarshalAs(UnmanagedType.Interface)] IStringArray junctionGlobalIDs, [In, MarshalAs(UnmanagedType.Interface)] ILongArray TerminalIDs);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddTraceLocationForEdgeFeatures([In] esriTraceLocationType Type, [In, MarshalAs(UnmanagedType.Interface)] IStringArray edgeGlobalIDs, [In, MarshalAs(UnmanagedType.Interface)] IDoubleArray percentAlongLengths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddTraceLocationsFromGeometries([In] esriTraceLocationType Type, [In, MarshalAs(UnmanagedType.Interface)] IArray geometries);
        /// <summary>
        /// Trace returns the reached element IDs as two 64-bit arrays, one for junctions and one
        /// for edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Trace([In] esriUtilityNetworkTraceType traceType, [Out] out long[] junctionEIDs, [Out] out long[] edgeEIDs);
        /// <summary>
        /// TraceEx adds an asynchronous flag, and native code decides how it affects when the out
        /// arrays are filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TraceEx([In] esriUtilityNetworkTraceType traceType, [In] bool asynchronous, [Out] out long[] junctionEIDs, [Out] out long[] edgeEIDs);
        /// <summary>
        /// This returns eleven separate array interfaces, six for junctions and five for edges, and
        /// only junctions get terminal IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TraceResultFeatures([MarshalAs(UnmanagedType.Interface), Out] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface), Out] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface), Out] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray edgeAssetTypeCodes);
        /// <summary>
        /// This returns one geometry each for the point, line and polygon results, as COM interface
        /// pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AggregatedGeometries([MarshalAs(UnmanagedType.Interface), Out] out IGeometry aggregatedPointGeometry, [MarshalAs(UnmanagedType.Interface), Out] out IGeometry aggregatedLineGeometry, [MarshalAs(UnmanagedType.Interface), Out] out IGeometry aggregatedPolygonGeometry);
        /// <summary>
        /// This matches TraceResultFeatures but adds two double arrays holding edge from and to
        /// positions, for thirteen outputs in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TraceResultFeaturesWithPosition([MarshalAs(UnmanagedType.Interface), Out] out ILongArray junctionNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface), Out] out IStringArray junctionGlobalIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray junctionObjectIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray junctionTerminalIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray junctionAssetGroupCodes, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray junctionAssetTypeCodes, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray edgeNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface), Out] out IStringArray edgeGlobalIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray edgeObjectIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray edgeAssetGroupCodes, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray edgeAssetTypeCodes, [MarshalAs(UnmanagedType.Interface), Out] out IDoubleArray edgePositionFroms, [MarshalAs(UnmanagedType.Interface), Out] out IDoubleArray edgePositionTos);
        /// <summary>
        /// Connectivity comes back in via, from and to groups. The via group holds positions and
        /// geometries, while the from and to groups hold terminal IDs and geometries in IArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void TraceResultConnectivity([MarshalAs(UnmanagedType.Interface), Out] out ILongArray viaNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface), Out] out IStringArray viaGlobalIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray viaObjectIDs, [MarshalAs(UnmanagedType.Interface), Out] out IDoubleArray viaPositionFroms, [MarshalAs(UnmanagedType.Interface), Out] out IDoubleArray viaPositionTos, [MarshalAs(UnmanagedType.Interface), Out] out IArray viaGeometries, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray fromNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface), Out] out IStringArray fromGlobalIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray fromObjectIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray fromTerminalIDs, [MarshalAs(UnmanagedType.Interface), Out] out IArray fromGeometries, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray toNetworkSourceIDs, [MarshalAs(UnmanagedType.Interface), Out] out IStringArray toGlobalIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray toObjectIDs, [MarshalAs(UnmanagedType.Interface), Out] out ILongArray toTerminalIDs, [MarshalAs(UnmanagedType.Interface), Out] out IArray toGeometries);
    }
}
