/*
 * Declares a COM network attribute whose values come from evaluators, set per network source and
 * edge direction or as a default per element type. It extends INetworkAttribute, but every
 * inherited member is redeclared with new, because a COM-imported interface's vtable holds only
 * its own declared members; these must come first and in the base's order. Element types can also
 * be queried for time awareness through an indexer.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("AFB92F55-F7E1-4210-B44E-E118AC2D4D99"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEvaluatedNetworkAttribute : INetworkAttribute
    {
        /// <summary>
        /// Name is read-write and marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(0x60050000)]
        new string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ID has only a getter, while each of the other inherited properties can also be set.
        /// </summary>
        [DispId(0x60050002)]
        new int ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60050003)]
        new esriNetworkAttributeDataType DataType { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60050005)]
        new esriNetworkAttributeUsageType UsageType { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60050007)]
        new esriNetworkAttributeUnits Units { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60050009)]
        new IArray Parameters { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();

        [DispId(0x6005000c)]
        new bool UseByDefault { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// IndexerName exposes this read-only indexer as IsTimeAware, keyed by network element
        /// type.
        /// </summary>
        [IndexerName("IsTimeAware"), DispId(0x6005000e)]
        bool this[esriNetworkElementType ElementType] { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Each evaluator accessor is a SpecialName set_/get_ pair forming a parameterized
        /// property: the default evaluator is keyed by element type alone, the specific one by
        /// network source and edge direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_DefaultEvaluator([In] esriNetworkElementType ElementType, [In, MarshalAs(UnmanagedType.Interface)] INetworkEvaluator Evaluator);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        INetworkEvaluator get_DefaultEvaluator([In] esriNetworkElementType ElementType);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Evaluator([In, MarshalAs(UnmanagedType.Interface)] INetworkSource NetworkSource, [In] esriNetworkEdgeDirection Direction, [In, MarshalAs(UnmanagedType.Interface)] INetworkEvaluator Evaluator);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        INetworkEvaluator get_Evaluator([In, MarshalAs(UnmanagedType.Interface)] INetworkSource NetworkSource, [In] esriNetworkEdgeDirection Direction);
    }
}
