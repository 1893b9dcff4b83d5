/*
 * Describes one network edge as a dual COM interface. The first members repeat INetworkElement,
 * followed by edge-only queries for direction, positions, azimuths, turns, end junctions, the edge
 * in the other direction, partial and time-dependent attribute values, and hyperedge covering. The
 * Query methods that take an interface argument return void, so the caller supplies that object
 * and reads the result from it after the call. C# allows only one indexer, so the other
 * parameterized COM properties appear as SpecialName get_ methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// Defines the interface members of INetworkEdge.
    /// </summary>
    [Guid("EADCD556-0857-41D9-9714-03B0DBB16DFB")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface INetworkEdge : INetworkElement
    {
        /// <summary>
        /// COM interop does not inherit vtable slots from a base interface, so the INetworkElement
        /// members are declared again here, first and in the same order, before the edge members.
        /// </summary>
        [DispId(10)]
        long EID { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(20)]
        esriNetworkElementType ElementType { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(30)]
        int SourceID { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(40)]
        long OID { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// Values come back as VARIANTs (UnmanagedType.Struct), so the returned object holds
        /// whatever boxed type the attribute selected by AttributeID uses.
        /// </summary>
        [IndexerName("AttributeValue")]
        [DispId(50)]
        object this[[In] int AttributeID] { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; }

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeValueByName([In][MarshalAs(UnmanagedType.BStr)] string AttributeName);

        [DispId(100)]
        esriNetworkEdgeDirection Direction { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// A single call writes both out values, so the from and to positions are read together.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryPositions(out double fromPosition, out double toPosition);
        
        [DispId(130)]
        double FromAzimuth { [DispId(130), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(140)]
        double ToAzimuth { [DispId(140), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(150)]
        esriNetworkTurnParticipationType TurnParticipationType { [DispId(150), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// SpecialName makes this the getter of a parameterized PositionAlongObject property, which
        /// is read with one double argument.
        /// </summary>
        [DispId(160)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_PositionAlongObject([In] double positionAlongElement);

        [DispId(170)]
        int TurnCount { [DispId(170), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// Returns nothing, so the turn at Index reaches the caller only through the INetworkTurn
        /// object it passes in.
        /// </summary>
        [DispId(180)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryTurn([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkTurn Turn);
        
        /// <summary>
        /// Uses the same caller-supplied object pattern as QueryTurn, with the passed edge as the
        /// only carrier of the result.
        /// </summary>
        [DispId(190)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryEdgeInOtherDirection([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkEdge Edge);
        /// <summary>
        /// Delivers both end junctions in one call, one through each caller-supplied object.
        /// </summary>
        [DispId(200)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryJunctions([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkJunction FromJunction, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkJunction ToJunction);

        /// <summary>
        /// Takes the from and to positions first and the attribute id last, and returns the value
        /// as a VARIANT.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PartialEdgeAttributeValue([In] double fromPosition, [In] double toPosition, [In] int AttributeID);

        /// <summary>
        /// Unlike the partial-edge getters, this one takes AttributeID first; localTime is
        /// marshaled as an OLE Automation DATE, and timeUsage is passed after it.
        /// </summary>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeValueAtTime([In] int AttributeID, [In] System.DateTime localTime, [In] ESRI.ArcGIS.Geodatabase.esriNetworkTimeUsage timeUsage);

        /// <summary>
        /// Combines both parameter sets in this order: the two positions, then AttributeID, then
        /// localTime and timeUsage.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PartialEdgeAttributeValueAtTime([In] double fromPosition, [In] double toPosition, [In] int AttributeID, [In] System.DateTime localTime, [In] ESRI.ArcGIS.Geodatabase.esriNetworkTimeUsage timeUsage);
        
        [DispId(1610809357)]
        bool IsHyperedge { [DispId(1610809357), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610809358)]
        bool HasCoveringHyperedge { [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// Gives back the hyperedge through the caller-supplied Edge and two positions through out
        /// parameters, all in one call.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryCoveringHyperedge([In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkEdge Edge, out double fromPosition, out double toPosition);

        [DispId(1610809360)]
        int CoveredEdgeCount { [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// Uses the same indexed, caller-supplied object pattern as QueryTurn, paired with the
        /// CoveredEdgeCount getter above.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryCoveredEdge([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.INetworkEdge Edge);
    }
}
