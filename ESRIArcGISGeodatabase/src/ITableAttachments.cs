/*
 * Declares a COM interface that exposes an attachment manager and an attachment flag for a table,
 * plus two parameterless calls that add or delete attachment support. Each member is a direct call
 * into the COM object.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("8FA8C2B0-5EA0-47C3-BBD2-509487498154")]
    public interface ITableAttachments
    {
        /// <summary>
        /// This property is read-only, and its getter returns a COM interface pointer that the
        /// runtime wraps.
        /// </summary>
        [DispId(0x60010000)]
        IAttachmentManager AttachmentManager
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x60010001)]
        bool HasAttachments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddAttachments();

        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteAttachments();
    }
}
