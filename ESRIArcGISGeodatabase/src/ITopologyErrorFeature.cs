/*
 * Declares a read-only COM interface over a topology error record, covering its ID, its deleted
 * and exception flags, and the origin and destination OIDs and class IDs. It also gives the rule,
 * rule type and shape type.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("F6EF5C20-B9CC-4BFA-B40D-4F0ABB83F3FA")]
    public interface ITopologyErrorFeature
    {
        /// <summary>
        /// ErrorID and both OIDs are C# long, which is 64 bits, while the class IDs are 32-bit int,
        /// so the native slots must use the same widths or values are misread.
        /// </summary>
        [DispId(1610678272)]
        long ErrorID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610678273)]
        bool IsDeleted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610678274)]
        long OriginOID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610678275)]
        int OriginClassID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610678276)]
        long DestinationOID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610678277)]
        int DestinationClassID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610678278)]
        bool IsException { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610678279)]
        IRule TopologyRule { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610678280)]
        esriTopologyRuleType TopologyRuleType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Fully qualified because this file does not import the Geometry namespace.
        /// </summary>
        [DispId(1610678281)]
        ESRI.ArcGIS.Geometry.esriGeometryType ShapeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
