/*
 * COM interface for multiuser editing: a read-only current mode, a query on whether a given mode
 * is supported, and a call that starts editing in a given mode.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("861573B8-DE0E-465A-90A9-1E5ABD99A8B5"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMultiuserWorkspaceEdit
    {
        [DispId(0x60020000)]
        esriMultiuserEditSessionMode MultiuserEditSessionMode { get; }
        /// <summary>
        /// Callers can test a mode here before passing it to StartMultiuserEditing.
        /// </summary>
        bool SupportsMultiuserEditSessionMode([In] esriMultiuserEditSessionMode esMode);
        void StartMultiuserEditing([In] esriMultiuserEditSessionMode esMode);
    }
}
