/*
 * Declares a read-only COM interface that describes a tier. It covers ID, name and rank, topology
 * type, subnetwork settings, and edit modes for default and named versions. It also exposes update
 * flags, arrays of valid devices, controllers, lines, junctions and edge objects, diagram
 * templates, a trace configuration and subnetwork management properties. Every member is a getter
 * called by vtable position, so this declaration order is the binary contract with the native
 * object. Adding a member anywhere but the end shifts every later slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.esriSystem;


namespace ESRI.ArcGIS.Geodatabase
{
#pragma warning disable 1591

    [Guid("7BEB8997-EE1D-4F7C-A6C5-A428F08115B9")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITier
    {
        /// <summary>
        /// CreationTime is unpacked from a VARIANT into object; its runtime type is not fixed by
        /// this declaration.
        /// </summary>
        [DispId(1610678272)]
        object CreationTime
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1610678273)]
        int TierID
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
        int Rank
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678276)]
        esriTierTopologyType Topology
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678277)]
        bool SupportDisjointSubnetwork
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678278)]
        string SubnetworkFieldName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// TierGroupName is a string rather than an interface pointer, so reaching the group object
        /// itself needs a separate lookup by that name.
        /// </summary>
        [DispId(1610678279)]
        string TierGroupName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Two edit modes are returned, one for the default version and one for named versions;
        /// callers choose the one that matches the version being edited.
        /// </summary>
        [DispId(1610678280)]
        esriUpdateSubnetworkEditMode EditModeForDefaultVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678281)]
        esriUpdateSubnetworkEditMode EditModeForNamedVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// These four flags are independent getters returning bool, marshaled with the COM default
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610678282)]
        bool UpdateStructures
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678283)]
        bool UpdateContainers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678284)]
        bool UpdateSubnetLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610678285)]
        bool ValidateLocatability
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// UpdateSubnetworkOptions is a raw int with no enum type to constrain it, so its value
        /// passes through unchecked by the type system.
        /// </summary>
        [DispId(1610678286)]
        int UpdateSubnetworkOptions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Each of these properties returns an untyped IArray interface, so callers cast each
        /// element they read to the interface they expect.
        /// </summary>
        [DispId(1610678287)]
        ESRI.ArcGIS.esriSystem.IArray ValidDevices
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678288)]
        ESRI.ArcGIS.esriSystem.IArray ValidSubnetworkControllers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678289)]
        ESRI.ArcGIS.esriSystem.IArray ValidLines
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678290)]
        ESRI.ArcGIS.esriSystem.IArray ValidJunctions
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678291)]
        ESRI.ArcGIS.esriSystem.IArray ValidJunctionObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678292)]
        ESRI.ArcGIS.esriSystem.IArray ValidJunctionObjectSubnetworkControllers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678293)]
        ESRI.ArcGIS.esriSystem.IArray ValidEdgeObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610678294)]
        ESRI.ArcGIS.esriSystem.IArray AggregatedLinesForSubnetLine
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DiagramTemplates uses the string array interface rather than a general IArray, so its
        /// elements come back as strings.
        /// </summary>
        [DispId(1610678295)]
        ESRI.ArcGIS.esriSystem.IStringArray DiagramTemplates
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TraceConfiguration returns another COM interface, wrapped for managed use like every
        /// other interface-typed result here.
        /// </summary>
        [DispId(1610678296)]
        IUNTraceConfiguration TraceConfiguration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SchemaGeneration is a plain int, also exposed with the same name by
        /// ITerminalConfiguration and ITierGroup.
        /// </summary>
        [DispId(1610678297)]
        int SchemaGeneration
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ManageSubnetwork comes back as a property set of name-value pairs rather than a typed
        /// interface, so its keys are known only at run time.
        /// </summary>
        [DispId(1610678298)]
        ESRI.ArcGIS.esriSystem.IPropertySet ManageSubnetwork
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
