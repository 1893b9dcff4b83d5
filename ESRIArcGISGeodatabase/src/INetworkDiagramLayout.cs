/*
 * Describes one diagram layout. Its name, property set and version are read-only, while
 * PreserveContainers and IsActive can be both read and written. Because this is an IUnknown vtable
 * interface, each writable property's getter and setter take consecutive slots in the declared
 * order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// Defines the interface members of INetworkDiagramLayout.
    /// </summary>
    [Guid("991F111C-8569-470F-961D-361941D63CA9")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface INetworkDiagramLayout
    {
        [DispId(1610678272)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        [DispId(1610678273)]
        ESRI.ArcGIS.esriSystem.IPropertySet PropertySet { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// The setter's value is marked [param: In], so it is only passed to the COM object and
        /// nothing is copied back; IsActive below follows the same pattern.
        /// </summary>
        [DispId(1610678274)]
        bool PreserveContainers { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }

        [DispId(1610678276)]
        bool IsActive { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set; }

        [DispId(1610678278)]
        int Version { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
    }
}
