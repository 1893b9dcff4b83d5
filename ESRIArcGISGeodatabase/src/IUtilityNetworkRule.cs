/*
 * Declares a COM-imported, read-only view of a utility network rule: an ID, a rule type and one
 * call that returns the rule's details.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CFDB1151-19F8-4FD3-91D6-C8971C51C426"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface IUtilityNetworkRule
    {
        [DispId(0x60010000)]
        int ID { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010001)]
        esriUtilityNetworkRuleType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returns twelve ints in three groups, from, to and via, each giving network source, asset
        /// group, asset type and terminal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRuleInfo(out int fromNetworkSourceID, out int fromAssetGroup, out int fromAssetType, out int FromTerminalID, out int toNetworkSourceID, out int toAssetGroup, out int toAssetType, out int ToTerminalID, out int viaNetworkSourceID, out int viaAssetGroup, out int viaAssetType, out int viaTerminalID);
    }
}
