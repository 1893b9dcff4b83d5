/*
 * Declares a read-only COM interface over a terminal configuration. It exposes identity, the
 * traversability model, its terminals, valid and default paths, and a schema generation number.
 * Terminals can be read one at a time through get_Terminal with an index, counted by
 * TerminalCount, or all at once as the TerminalIDs array. Members are called by vtable position,
 * so the declaration order must stay as it is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.esriSystem;


namespace ESRI.ArcGIS.Geodatabase
{
#pragma warning disable 1591

    [Guid("54548E7F-A780-4FC0-AEF7-4920A36E7326")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITerminalConfiguration
    {
        [DispId(1610678272)]
        object CreationTime
        {
            // CreationTime is unpacked from a VARIANT into object, and this declaration does not
            // fix its runtime type, so callers inspect it before casting.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1610678273)]
        int ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678274)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610678275)]
        esriUtilityNetworkTraversabilityModel TraversabilityModel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678276)]
        int TerminalCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// An indexed accessor written as a plain method marked SpecialName. Index selects a
        /// terminal, and the two out parameters receive its ID and its name, the name converted
        /// from a BSTR.
        /// </summary>
        [DispId(1610678277)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_Terminal(
            [In] int Index,
            out int TerminalID,
            [MarshalAs(UnmanagedType.BStr)] out string TerminalName);

        [DispId(1610678278)]
        ESRI.ArcGIS.esriSystem.IArray ValidConfigurationPaths
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678279)]
        string DefaultConfigurationPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610678280)]
        ESRI.ArcGIS.esriSystem.ILongArray TerminalIDs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678281)]
        int SchemaGeneration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
