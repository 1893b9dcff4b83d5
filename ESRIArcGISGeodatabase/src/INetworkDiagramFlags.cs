/*
 * Reads and edits diagram flags grouped by flag type through an IUnknown-based COM vtable
 * interface. The indexed getter returns the flags of one type as an enumerator. The three methods
 * add one flag, remove one flag, or clear every flag of a type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// Defines the interface members of INetworkDiagramFlags.
    /// </summary>
    [Guid("61ACCBA5-1D52-4EE6-967C-51AA91CE4955")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface INetworkDiagramFlags
    {
        /// <summary>
        /// IndexerName names this indexer Flags in metadata, so other .NET languages see a Flags
        /// property, while C# callers write obj[flagType].
        /// </summary>
        [IndexerName("Flags")]
        [DispId(1610678272)]
        IEnumNetworkDiagramFlag this[[In] esriDiagramFlagType flagType] { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Takes the element id as a 32-bit int, so an id held as a long, such as
        /// INetworkElement.EID, must be narrowed before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFlag([In] esriDiagramFlagType flagType, [In] int flagEid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFlag([In] esriDiagramFlagType flagType, [In] int flagEid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearFlags([In] esriDiagramFlagType flagType);
    }
}
