/*
 * Declares a COM interface with one parameterless call that returns an upsert cursor as a COM
 * interface pointer, with no state kept on the C# side.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("0E8E21B9-3844-4742-BFAF-F52F0C0E2FFA")]
    public interface ITableUpsert
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUpsertCursor Upsert();
    }
}
