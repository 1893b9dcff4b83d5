/*
 * Declares an IUnknown-based COM interface that reports size limits of the native network: a
 * MaxEID indexer keyed by element type, and junction and edge counts returned as 64-bit out
 * values.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [Guid("C62F3C3E-7D4B-4371-81B0-3869A23FAE00")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IUtilityNetworkQueryStatistics
    {
        [DispId(1610678272)]
        [IndexerName("MaxEID")]
        long this[[In] esriElementType ElementType] { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MaxJunctionCount(out long MaxJunctionCount);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MaxEdgeCount(out long MaxEdgeCount);
    }
}
