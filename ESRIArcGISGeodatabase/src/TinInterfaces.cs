using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS;

namespace ESRI.ArcGIS.Geodatabase
{
	/// <summary>
	/// ITinNode2 is bound through IUnknown only, so its declared members form the vtable in this
	/// order and each call goes to a fixed slot. Inserting, removing or reordering any member sends
	/// every later call to the wrong native function. The DispId values run in two blocks,
	/// 1610678272 upward and then 1610743808 upward, following this declaration order. Keep them
	/// paired with their members when editing.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("3D212052-AD4B-11D5-ABB8-0008C73FD50C")]
	public interface ITinNode2 : ITinNode
	{
		/// <summary>Query for an empty index. </summary>
		[DispId(1610678272)]
		bool IsEmpty
		{
			// Check IsEmpty before reading coordinates or neighbours from a node that may have
			// been set up with SetEmpty instead of Init.
			get;
		}
		/// <summary>The source ITin instance. </summary>
		[DispId(1610678273)]
		ITin TheTin
		{
			// The TIN comes back as a runtime callable wrapper around the native object. Release
			// it with Marshal.ReleaseComObject when the native lifetime has to end at a known
			// point.
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>The Index property returns the index, typically pertaining to array referencing.</summary>
		[DispId(1610678274)]
		int Index
		{
			// Index is the value Init takes and that the index-based ITinNodeCollection calls
			// accept, so a node can be re-found from its TIN and this number.
			get;
		}
		/// <summary>The TagValue property retrieves the TAG value of the node.</summary>
		[DispId(1610678275)]
		int TagValue
		{
			// Compare with HasNodeTagValues on the collection, since a TIN without tag values
			// still answers this getter.
			get;
		}
		/// <summary>The SetEmpty method sets up an empty node.</summary>
		void SetEmpty();
		/// <summary>The Init method initializes a node.</summary>
		/// <param name="pTin" type="ITin">The ITin to initialize the node for.</param>
		/// <param name="Index" type="Integer" subtype="index">In coming index of ITin node.</param>
		void Init([In][MarshalAs(UnmanagedType.Interface)] ITin pTin, [In] int Index);
		/// <summary>Query for nodes inside data area. </summary>
		[DispId(1610678278)]
		bool IsInsideDataArea
		{
			// IsInsideDataArea separates nodes inside the TIN's data area from nodes outside it.
			// Use it when only nodes inside the data area should be processed.
			get;
		}
		/// <summary>Query for VoidZ nodes. </summary>
		[DispId(1610678279)]
		bool HasVoidZ
		{
			// HasVoidZ is restricted, so automation clients do not see it, but it still occupies
			// its slot here and is callable from .NET.
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			get;
		}
		/// <summary>Determines whether the ITinNode is inside a given extent.</summary>
		/// <param name="pExtent" type="IEnvelope">An IEnvelope representing the area to query.</param>
		[IndexerName("IsInsideExtent")]
		[DispId(1610678280)]
		bool this[[In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pExtent]
		{
			// C# exposes this member as an indexer taking an envelope, so callers write
			// node[extent]. IndexerName keeps the COM-side name IsInsideExtent for the
			// parameterized property. The envelope is passed in only, and the result says whether
			// the node lies inside that extent.
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			get;
		}
		/// <summary>The node's X coordinate. </summary>
		[DispId(1610743808)]
		double X
		{
			// X, Y and Z are per-node getters, and each one is a separate native call. When all
			// three are needed together, QueryAsWKSPointZ returns them in a single struct.
			get;
		}
		/// <summary>The node's Y coordinate. </summary>
		[DispId(1610743809)]
		double Y
		{
			// Y is read the same way as X, and both match the coordinates that QueryAsPoint writes
			// into the caller's point.
			get;
		}
		/// <summary>The node's Z coordinate. </summary>
		[DispId(1610743810)]
		double Z
		{
			// QueryAsPoint does not carry this value into the point. Read Z here or use
			// QueryAsWKSPointZ when elevation is needed.
			get;
		}
		/// <summary>Gets the node as a point without a Z value.</summary>
		/// <remarks>To get a Z value use the QueryAsWKSPointZ method or the Z property.</remarks>
		void QueryAsPoint([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pPoint);
		/// <summary>Gets the node as a WKSPointZ structure. </summary>
		void QueryAsWKSPointZ([ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pPoint);
		/// <summary>The GetAdjacentNodes method gets the nodes that are adjacent to a node.</summary>
		/// <remarks>Nodes are connected by ITinEdges and therefore the adjacent nodes are the nodes that are 
		/// at the other end of each edge.</remarks>
		/// <returns type="ITinNodeArray">An array of adjacent nodes.</returns>
		[return: MarshalAs(UnmanagedType.Interface)]
		ITinNodeArray GetAdjacentNodes();
		/// <summary>The GetIncidentEdges method gets the incident edges of a node.</summary>
		/// <remarks>Returns an array of the edges connected to this node.</remarks>
		/// <returns type="ITinEdgeArray">An array of ITinEdges.</returns>
		[return: MarshalAs(UnmanagedType.Interface)]
		ITinEdgeArray GetIncidentEdges();
		/// <summary>The GetIncidentTriangles method gets incident triangles of a node.</summary>
		/// <remarks>Returns an array of the triangles connected to this node.</remarks>
		/// <returns type="ITinTriangleArray">An array of ITinTriangles.</returns>
		[return: MarshalAs(UnmanagedType.Interface)]
		ITinTriangleArray GetIncidentTriangles();
		/// <summary>Returns the Voronoi region for a node.</summary>
		/// <param name="pClippingPolygon" type="IPolygon">Polygon used to clip the Voronoi region.</param>
		/// <returns type="IPolygon">The Voronoi region polygon.</returns>
		[return: MarshalAs(UnmanagedType.Interface)]
		ESRI.ArcGIS.Geometry.IPolygon GetVoronoiRegion(
			[In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPolygon pClippingPolygon);
		/// <summary>The IsSameNode method indicates whether this node is the same as another node.</summary>
		/// <param name="pNode" type="ITinNode">Other ITinNode you wish to query.</param>
		/// <returns>True if this node is the same node as the node passed in, otherwise False.</returns>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool IsSameNode([In][MarshalAs(UnmanagedType.Interface)] ITinNode pNode);
		/// <summary>Gets the Degree of the node. </summary>
		/// <param name="bEnforcedEdgesOnly" type="Boolean">Check for enforced edges only.</param>
		/// <remarks>A node's degree is the number of edges connected to a node</remarks>
		[SpecialName]
		int get_Degree([In] bool bEnforcedEdgesOnly);
		/// <summary>Populates an integer array with adjacent nodes indices. </summary>
		/// <param name="pNodes" type="ILongArray">An incoming ILongArray that will be filled with the indices.</param>
		void QueryAdjacentNodeIndices([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongArray pNodes);
		/// <summary>Populates an integer array with incident edge indices. </summary>
		/// <param name="pEdges" type="ILongArray">An incoming ILongArray to fill with the incident edge indices.</param>
		void QueryIncidentEdgeIndices([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongArray pEdges);
		/// <summary>Gets an array of triangle indices for triangles connected to this node. </summary>
		/// <param name="pTriangles" type="ILongArray">An array populated with the incident triangle indices.</param>
		void QueryIncidentTriangleIndices([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ILongArray pTriangles);
		/// <summary>Gets one of the incident triangles. </summary>
		/// <returns type="ITinTriangle">The incident ITinTriangle.</returns>
		[return: MarshalAs(UnmanagedType.Interface)]
		ITinTriangle IncidentTriangle();
		/// <summary>Returns the index of one of the incident triangles. </summary>
		/// <returns type="Integer" subtype="index">The index of the incident triangle.</returns>
		int IncidentTriangleIndex();
	}
	/// <summary>
	/// ITinNodeArray is an IUnknown vtable interface as well, so the four members below must stay
	/// in this order for their slots to line up. Every member here is marked restricted, which
	/// hides it from automation clients but still lets .NET call it.
	/// </summary>
	[Guid("C0E04940-B08C-11D2-9F6A-00C04F8ECE27")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITinNodeArray
	{
		/// <summary>
		/// Remove shifts the positions of the entries after it, so when removing several entries,
		/// work from the highest index downward.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Remove([In] int Index);

		/// <summary>
		/// RemoveAll empties the array in one call, which is the way to reuse an array object for a
		/// new query.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void RemoveAll();

		/// <summary>
		/// Add appends at the end, so an array filled with Add keeps the order of the calls.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Add([In][MarshalAs(UnmanagedType.Interface)] ITinNode pNode);

		/// <summary>
		/// Insert places the node at the given position and moves later entries up by one. For
		/// example, inserting at 0 into an array of 3 leaves 4 entries, with the old first entry
		/// now at 1.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Insert([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ITinNode pNode);
	}
	/// <summary>
	/// ITinNodeCollection works on nodes by integer index instead of node objects. The Query
	/// methods fill an ITinNode, IPoint or WKSPointZ that the caller supplies, which lets one
	/// object be reused across many indices without allocating a new one each time. Voronoi
	/// conversion writes into the feature class passed in, and the filter argument there is
	/// optional.
	/// </summary>
	[Guid("9A2A4B72-11CF-11D2-A556-0000F8774F0F")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITinNodeCollection
	{
		/// <summary>Gets the number of Nodes.</summary>
		/// <remarks>The NodeCount property gets the number of ITinNodes that make up a TIN.</remarks>
		[DispId(1610678272)]
		int NodeCount
		{
			// NodeCount is the node count of the whole TIN, and the index arguments of the methods
			// below refer to nodes of that same TIN.
			get;
		}
		/// <summary>The GetNode method gets a node at a given index.</summary>
		/// <param name="Index" type="Integer" subtype="index">In coming index value of the node.</param>
		[return: MarshalAs(UnmanagedType.Interface)]
		ITinNode GetNode([In] int Index);
		/// <summary>Queries an existing node.</summary>
		/// <param name="Index" type="Integer" subtype="index">Incoming index value of node.</param>
		/// <param name="pNode" type="ITinNode">ITinNode to populate with the node at the index.</param>
		void QueryNode([In] int Index, [MarshalAs(UnmanagedType.Interface)] ITinNode pNode);
		/// <summary>Gets a TIN node as a point. </summary>
		/// <remarks>Gets a TIN node as a point without a z value. To get a z value use a QueryNodeAsWKSPointZ method.</remarks>
		/// <param name="Index" type="Integer" subtype="index">Incoming index value for the node.</param>
		/// <param name="pPoint" type="IPoint">Reference to an IPoint that will be set to the node's 
		/// location.</param>
		void QueryNodeAsPoint([In] int Index, [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPoint pPoint);
		/// <summary>Gets a TIN node as a WKSPointZ. </summary>
		/// <param name="Index" type="Integer" subtype="index">Incoming index value of the node.</param>
		/// <param name="pPoint" type="WKSPointZ">An outgoing WKSPointZ reference.</param>
		/// <remarks>Returns the node as a WKSPointZ.</remarks>
		void QueryNodeAsWKSPointZ([In] int Index, [ComAliasName("esriSystem.WKSPointZ")] out ESRI.ArcGIS.esriSystem.WKSPointZ pPoint);
		/// <summary>Returns the Voronoi region for a node. </summary>
		/// <param name="nodeIndex" type="Integer" subtype="index">Incoming ITin node index value. </param>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ESRI.ArcGIS.Geometry.IPolygon GetVoronoiRegionNoClip([In] int nodeIndex);
		/// <summary>The GetVoronoiRegion method returns the Voronoi region for a node. </summary>
		/// <param name="nodeIndex" type="Integer" subtype="index">Incoming ITin node index value.</param>  
		/// <param name="pClippingPolygon" type="IPolygon">Incoming clipping polygon.</param>        
		[return: MarshalAs(UnmanagedType.Interface)]
		ESRI.ArcGIS.Geometry.IPolygon GetVoronoiRegion([In] int nodeIndex, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPolygon pClippingPolygon);
		/// <summary>Converts an ITinNodeCollection to Voronoi regions. </summary>        
		/// <param name="pFeatureClass" type="IFeatureClass">Feature class that receives the Voronoi regions.</param>     
		/// <param name="pFilter" type="ITinFilter">This optional ITinFilter prevents specific ITinNode instances from 
		/// having Voronoi regions produced for them.</param>
		/// <param name="pClippingPolygon" type="IPolygon">Incoming polygon that controls the Voronoi regions.</param>
		/// <param name="indexFieldName" type="String">Incoming index field name to produce Voronoi regions.</param>
		/// <param name="tagFieldName" type="String">Incoming tag field name to produce Voronoi regions.</param>
		void ConvertToVoronoiRegions([MarshalAs(UnmanagedType.Interface)] IFeatureClass pFeatureClass, [In][MarshalAs(UnmanagedType.Interface)] ITinFilter pFilter, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPolygon pClippingPolygon, [In][MarshalAs(UnmanagedType.BStr)] string indexFieldName, [In][MarshalAs(UnmanagedType.BStr)] string tagFieldName);
		/// <summary>The GetNodeZ method gets a node's z value.</summary>
		/// <param name="Index" type="Integer" subtype="index">Incoming TIN node index value.</param>
		double GetNodeZ([In] int Index);
		/// <summary>The GetNodeTagValue method gets the node's TAG value.</summary>
		/// <param name="Index" type="Integer" subtype="index">Incoming index number of node. </param>
		/// <remarks>Gets a node's tag value based on the TIN index of the node.</remarks>
		int GetNodeTagValue([In] int Index);
		/// <summary>Determines if TIN node has TAG values. </summary>        
		/// <remarks>Queries whether ITinNodes have a TagValue property set.</remarks>
		[DispId(1610678282)]
		bool HasNodeTagValues
		{
			// Check this before relying on GetNodeTagValue or a node's TagValue, because nodes are
			// not guaranteed to carry tag values.
			get;
		}
	}

	/// <summary>
	/// ITinNodeSourceFilter derives from ITinFilter and declares CanPass itself. A ComImport
	/// interface gets no slots from its managed base, so the declaration is needed for CanPass to
	/// be callable through this interface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("D462B2CC-B2AB-11D5-ABB9-0008C73FD50C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITinNodeSourceFilter : ITinFilter
	{
		/// <summary>The CanPass method check to see if we process this element.</summary>
		/// <param name="pElement" type="ITinElement">Incoming ITinElements to check.</param>
		/// <returns>True to process this element, otherwise False.</returns>
		bool CanPass([In][MarshalAs(UnmanagedType.Interface)] ITinElement pElement);
		/// <summary>Determines if DataElementsOnly filter is set. </summary>
		[DispId(1610678273)]
		bool DataElementsOnly
		{
			// DataElementsOnly is read and written as one property, and the getter occupies the
			// vtable slot before the setter.
			get;
			// The setter's value is marked [In], so the flag only travels from caller to the
			// native side.
			[param: In]
			set;
		}
	}
	/// <summary>
	/// ITinPolygon turns a polygon region of the surface into nodes, edges, triangles or a
	/// geometry. In AsPolygon, passing false for bGetZ gives a polygon without Z values. Nodes that
	/// the filter rejects are left out of the outline.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("ADDDA5CA-A214-11D3-AB4B-0008C73FD50C")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ITinPolygon
	{
		/// <summary>Converts TIN polygon to an enumerator of TIN nodes. </summary>
		/// <returns type="IEnumTinNode">Enumeration of ITinNodes.</returns>
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumTinNode AsNodes();
		/// <summary>Converts TIN polygon to an enumerator TIN edges. </summary>
		/// <returns type="IEnumTinEdge">Enumeration of ITinEdges.</returns>
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumTinEdge AsEdges();
		/// <summary>Converts TIN polygon to an enumerator of TIN triangles. </summary>
		/// <returns type="IEnumTinTriangle">Enumeration of ITinTriangles.</returns>
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumTinTriangle AsTriangles();
		/// <summary>Returns the TIN polygon as a polygon. </summary>
		/// <param name="pNodeFilter" type="ITinFilter">ITinFilter that removes nodes.</param>
		/// <param name="bGetZ" type="Boolean">Boolean indicating whether or not to get Z values.</param>
		/// <returns type="IPolygon">The resulting polygon.</returns>
		[return: MarshalAs(UnmanagedType.Interface)]
		ESRI.ArcGIS.Geometry.IPolygon AsPolygon([In][MarshalAs(UnmanagedType.Interface)] ITinFilter pNodeFilter, [In] bool bGetZ);
		/// <summary>Gets the boundary type of the edges in the polygon. </summary>
		/// <param name="pType" type="esriTinEdgeType">An esriTinEdgeType that represents the type of the outside edges
		/// on the polygon.</param>
		/// <remarks>Gets the esriTinEdgeType associated with the polygon.</remarks>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void GetBoundaryEdgeType(out esriTinEdgeType pType);
	}

    /// <summary>
    /// ITinPolyline does the same for a line across the surface. AsPolyline drops nodes rejected by
    /// the filter, and passing false for bGetZ gives a polyline without Z values.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("83A9E75C-A212-11D3-AB4B-0008C73FD50C")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ITinPolyline
    {
        /// <summary>Converts the TIN polyline to an enumerator of TIN nodes. </summary>
        /// <returns type="IEnumTinNode">An enumeration of nodes along this polyline.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumTinNode AsNodes();
        /// <summary>Converts the TIN polyline to an enumerator of TIN edges. </summary>
        /// <returns type="IEnumTinEdge">Enumeration of ITinEdges along this polyline.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumTinEdge AsEdges();
        /// <summary>The AsPolyline method gets a polyline from the ITinPolyline.</summary>
        /// <param name="pNodeFilter" type="ITinFilter">An ITinFilter can be used to eliminate nodes that 
        /// belong to the polyline.</param> 
        /// <param name="bGetZ" type="Boolean">Boolean indicating whether or not to get Z values.</param>
        /// <returns type="IPolyline">The polyline that make up the ITinPolyline.</returns>
        [return: MarshalAs(UnmanagedType.Interface)]
        ESRI.ArcGIS.Geometry.IPolyline AsPolyline([In][MarshalAs(UnmanagedType.Interface)] ITinFilter pNodeFilter, [In] bool bGetZ);
    }
	/// <summary>
	/// Selection calls take an esriTinElementType, so nodes, edges and triangles each keep their
	/// own selection set. Arguments are passed by position, so in SelectByArea and SelectByEnvelope
	/// bPassThrough comes before bDataElementsOnly whatever order the parameter notes list them in.
	/// SelectAll and FlipSelection take the element type first and the data-only flag second.
	/// </summary>
	[Guid("B0DBC8E2-B4B1-11D3-AB4D-0008C73FD50C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface ITinSelection
	{
		/// <summary>Checks to see if an ITinElement has any selected elements. </summary>
		/// <param name="Type" type="esriTinElementType">The esriTinElementType associated with the request.</param>
		/// <returns>True if an ITin element has a selected element, otherwise False.</returns>
		bool HasSelection([In] esriTinElementType Type);

		/// <summary>Clears an ITin element selection.</summary>
		/// <param name="Type" type="esriTinElementType">An esriTinElementType value.</param>
		void ClearSelection([In] esriTinElementType Type);

		/// <summary>The SetSelection method changes the selected status of a group of ITin elements.</summary>
		/// <param name="pElements" type="IEnumTinElement">An enumeration of ITin elements.</param>
		/// <param name="action" type="esriTinSelectionType">The esriTinSelectionType used to determine how the selection 
		/// changes.</param>
		void SetSelection([In][MarshalAs(UnmanagedType.Interface)] IEnumTinElement pElements, [In] esriTinSelectionType action);

		/// <summary>The GetSelection method returns a group of selected ITin elements.</summary>
		/// <param name="Type" type="esriTinElementType">An esriTinElementType value.</param>
		/// <returns type="IEnumTinElement">An enumeration of ITin elements.</returns>
		[return: MarshalAs(UnmanagedType.Interface)]
		IEnumTinElement GetSelection([In] esriTinElementType Type);
        
		///<summary>Selects all the ITin elements of a given type.</summary>
		///<param name="Type" type="esriTinElementType">An esriTinElementType value.</param>
        ///<param name="bDataElementsOnly" type="Boolean">Incoming Boolean indicating whether
        ///all elements (false) or just data-enforced (true) elements will be selected.</param>
        void SelectAll([In] esriTinElementType Type, [In] bool bDataElementsOnly);

        /// <summary>Flips the selected status of the ITin elements of a given type.</summary>
        /// <param name="Type" type="esriTinElementType">An esriTinElementType value.</param>
        /// <param name="bDataElementsOnly" type="Boolean">Incoming Boolean indicating whether
        /// all elements (false) or just data-enforced (true) elements are affected.</param>
        void FlipSelection([In] esriTinElementType Type, [In] bool bDataElementsOnly);
        
        /// <summary>Changes the selected status of ITin elements inside polygon area.</summary>
        /// <param name="Type" type="esriTinElementType">An esriTinElementType value.</param>
        /// <param name="pArea" type="IPolygon">An IPolygon geometry.</param>
        /// <param name="bDataElementsOnly" type="Boolean">Incoming Boolean indicating whether
        /// all elements (false) or just data-enforced (true) elements will be selected.</param>
        /// <param name="bPassThrough" type="Boolean">Determines whether or not an element must be fully-enclosed by
        /// the given area polygon to be selected.</param>
        /// <param name="action" type="esriTinSelectionType">An esriTinSelectionType enumeration.</param>
        void SelectByArea([In] esriTinElementType Type, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IPolygon pArea, [In] bool bPassThrough, [In] bool bDataElementsOnly, [In] esriTinSelectionType action);
        
        /// <summary>Changes the selected status of ITin elements inside the extent. </summary>
        /// <param name="Type" type="esriTinElementType">An esriTinElementType value.</param>
        /// <param name="pEnvelope" type="IEnvelope">Incoming IEnvelope.</param>
        /// <param name="bDataElementsOnly" type="Boolean">Incoming Boolean indicating whether
        /// all elements (false) or just data-enforced (true) elements will be selected.</param>
        /// <param name="bPassThrough" type="Boolean">Incoming Boolean indicating whether elements must be fully
        /// contained by the extent (false), or whether elements that intersect the extent are also included (true).</param>
        /// <param name="action" type="esriTinSelectionType">An esriTinSelectionType enumeration.</param>
        void SelectByEnvelope([In] esriTinElementType Type, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pEnvelope, [In] bool bPassThrough, [In] bool bDataElementsOnly, [In] esriTinSelectionType action);
        
        /// <summary>The SetSelected method changes the selected status of a specific element. </summary>
        /// <param name="Index" type="Integer" subtype="index">Incoming Long identifying the index of the element.</param>
        /// <param name="Type" type="esriTinElementType">An esriTinElementType value.</param>
        /// <param name="action" type="esriTinSelectionType">An esriTinSelectionType enumeration.</param>
        void SetSelected([In] int Index, [In] esriTinElementType Type, [In] esriTinSelectionType action);
        
        /// <summary>The IsSelected method returns the selected status of a specific element.</summary>
        /// <param name="Index" type="Integer" subtype="index">Incoming index number of the element.</param>
        /// <param name="Type" type="esriTinElementType">An esriTinElementType value.</param>
        /// <returns>True if a specific element is selected, otherwise False.</returns>
        bool IsSelected([In] int Index, [In] esriTinElementType Type);
        
        /// <summary>Determines the full extent of the selected elements.</summary>
        /// <param name="pExtent" type="IEnvelope">An IEnvelope returned to contain the outgoing extent.</param>
        /// <param name="Type" type="esriTinElementType">An esriTinElementType value.</param>
        void QuerySelectionExtent([In] esriTinElementType Type, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geometry.IEnvelope pExtent);
	}
}
