/*
 * Declares the COM interface to a topology graph of nodes and edges. The graph is built over an
 * envelope or polygon extent and queried through hit tests, counts and enumerators. It is edited
 * through selection, transform, split, reshape, merge and delete calls and then handed back
 * through Post. Calls bind by vtable slot, so member order must match the native interface. Many
 * members share an int whichElements argument and an esriTopologySelectionResultEnum selectHow
 * argument.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.Geometry;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("4ADC1017-3C78-434B-A32C-1817A42EB857"), ComImport]
    public interface ITopologyGraph
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSelectionEmpty(int whichType);
        /// <summary>
        /// Envelope-based build; BuildFromPolygon is the polygon-based counterpart with the same
        /// preserveSelection flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Build([MarshalAs(UnmanagedType.Interface)] IEnvelope Extent, bool preserveSelection);
        [DispId(1610678275)]
        IEnvelope Extent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610678276)]
        IEnvelope BuildExtent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returns a bool and hands back the distance and element through out parameters, while
        /// hitPoint is an IPoint the caller supplies as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HitTest([In] int whichElements, [In, MarshalAs(UnmanagedType.Interface)] IPoint QueryPoint, [In] double searchRadius, [In, MarshalAs(UnmanagedType.Interface)] IPoint hitPoint, out double hitDistance, [MarshalAs(UnmanagedType.Interface)] out ITopologyElement hitElement);
        /// <summary>
        /// Unlike HitTest, this returns all hits through an IEnumTGHitInfo out parameter instead of
        /// a single element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool EnumHitTest(int whichElements, [MarshalAs(UnmanagedType.Interface)] IPoint QueryPoint, double searchRadius, [MarshalAs(UnmanagedType.Interface)] out IEnumTGHitInfo hitInfo);
        /// <summary>
        /// The count depends on whichElements, so it is exposed as a C# indexer named
        /// SelectionCount and read as graph[whichElements].
        /// </summary>
        [IndexerName("SelectionCount"), DispId(1610678279)]
        int this[int whichElements] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Select(esriTopologySelectionResultEnum selectHow, [MarshalAs(UnmanagedType.Interface)] ITopologyElement Element);
        [DispId(1610678281)]
        IEnumTopologyNode NodeSelection { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610678282)]
        IEnumTopologyEdge EdgeSelection { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A getter with arguments, so it appears as a SpecialName get_ method instead of a
        /// property; get_HasElement follows the same pattern.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IEnvelope get_SelectionExtent(int whichElements, bool includeAdjacent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TransformSelection(esriTransformDirection Direction, [MarshalAs(UnmanagedType.Interface)] ITransformation transformation, bool proportionalStretch);
        /// <summary>
        /// Has no return value; its only result is the envelope passed back through the out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post([MarshalAs(UnmanagedType.Interface)] out IEnvelope InvalidArea);
        [DispId(1610678286)]
        bool IsPosting { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ReshapeEdgeGeometry([MarshalAs(UnmanagedType.Interface)] ITopologyEdge Edge, [MarshalAs(UnmanagedType.Interface)] IPath reshapeGeometry);
        [DispId(1610678288)]
        IEnumTopologyParent SelectionParents { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent features are identified by a feature class plus a 64-bit OID, the same pair used
        /// by GetParentGeometry, GetParentNodes and GetParentEdges.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetParentSelected([MarshalAs(UnmanagedType.Interface)] IFeatureClass FeatureClass, long OID, bool selected);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry GetParentGeometry([MarshalAs(UnmanagedType.Interface)] IFeatureClass FeatureClass, long OID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitMoveNode([MarshalAs(UnmanagedType.Interface)] ITopologyNode nodeToSplit, [MarshalAs(UnmanagedType.Interface)] IPoint moveTo, bool proportionalStretch);
        /// <summary>
        /// Both split methods return three results through out parameters, an edge, a node and
        /// another edge, in that order; SplitEdgeAtDistance adds asRatio to set how distance is
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitEdgeAtPoint([MarshalAs(UnmanagedType.Interface)] ITopologyEdge Edge, [MarshalAs(UnmanagedType.Interface)] IPoint splitPoint, double tolerance, [MarshalAs(UnmanagedType.Interface)] out ITopologyEdge from, [MarshalAs(UnmanagedType.Interface)] out ITopologyNode mid, [MarshalAs(UnmanagedType.Interface)] out ITopologyEdge to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SplitEdgeAtDistance([MarshalAs(UnmanagedType.Interface)] ITopologyEdge Edge, double distance, bool asRatio, double tolerance, [MarshalAs(UnmanagedType.Interface)] out ITopologyEdge from, [MarshalAs(UnmanagedType.Interface)] out ITopologyNode mid, [MarshalAs(UnmanagedType.Interface)] out ITopologyEdge to);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEdgeGeometry([MarshalAs(UnmanagedType.Interface)] ITopologyEdge Edge, [MarshalAs(UnmanagedType.Interface)] IPath Geometry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeletePseudoNodesFromSelection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteEdge([MarshalAs(UnmanagedType.Interface)] ITopologyEdge Edge);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectByGeometry(int whichElements, esriTopologySelectionResultEnum selectHow, [MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IEnumTopologyNode GetParentNodes([MarshalAs(UnmanagedType.Interface)] IFeatureClass FeatureClass, long OID);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IEnumTopologyEdge GetParentEdges([MarshalAs(UnmanagedType.Interface)] IFeatureClass FeatureClass, long OID);
        [DispId(1610678300)]
        IEnumTopologyEdge Edges { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610678301)]
        IEnumTopologyNode Nodes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_HasElement([MarshalAs(UnmanagedType.Interface)] ITopologyElement Element);
        /// <summary>
        /// Same signature and out-parameter pattern as HitTest, kept in its own vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HitTestSelection([In] int whichElements, [In, MarshalAs(UnmanagedType.Interface)] IPoint QueryPoint, [In] double searchRadius, [In, MarshalAs(UnmanagedType.Interface)] IPoint hitPoint, out double hitDistance, [MarshalAs(UnmanagedType.Interface)] out ITopologyElement hitElement);
        [DispId(1610678304)]
        bool HasPseudoNodes { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BuildFromPolygon([MarshalAs(UnmanagedType.Interface)] IPolygon Extent, bool preserveSelection);
        [DispId(1610678306)]
        IPolygon BuildPolygonExtent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes and returns nothing, so any effect can only be seen through the graph's other
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DetermineNodeDegree();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MergeSelectedEdges();
    }
}
