/*
 * Declares a COM enumerator of XML index templates: Next hands back one template interface per
 * call and Reset takes no arguments, with declaration order mirroring the unmanaged vtable.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1C36DCB3-46A3-4FB9-AFA6-AE22799F25DD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumXMLIndexTemplate
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLIndexTemplate Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
