/*
 * Declares a COM interface with a read-only indexer that maps an int layer ID to an
 * INetworkSource, plus a read-only double DefinitionModificationTime.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport]
	[Guid("3703A49D-20B8-4F8C-B278-7B5FF7C6A399")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBaseNetworkDefinition
    {
        /// <summary>
        /// IndexerName makes the indexer compile to get_SourceByLayerID. C# callers still write
        /// definition[layerID].
        /// </summary>
        [DispId(1610678272)]
        [System.Runtime.CompilerServices.IndexerName("SourceByLayerID")]
        INetworkSource this[[In]int LayerID] { [DispId(1610678272)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678273)]
        double DefinitionModificationTime { [DispId(1610678273)] get; }
    }
}
