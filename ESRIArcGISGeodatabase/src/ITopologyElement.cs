/*
 * Declares the COM view of one topology element: its geometry, selected and deleted flags, its
 * parent enumeration and a Visited flag, the only member here with a setter.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.Geometry;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("9A876DB1-4A30-11D5-9FE9-00C04F6BDD7F"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface ITopologyElement
    {
        [DispId(1610678272)]
        IGeometry Geometry { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610678273)]
        bool IsSelected { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Unlike the Geometry getter, this takes an IGeometry that the caller creates and passes
        /// in, rather than returning a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void QueryGeometry([In, MarshalAs(UnmanagedType.Interface)] IGeometry Geometry);
        [DispId(1610678275)]
        bool IsDeleted { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610678276)]
        IEnumTopologyParent Parents { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610678277)]
        bool Visited { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }
}
