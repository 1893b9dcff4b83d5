/*
 * Item returns one IFormatData interface pointer for an integer index. The interface declares no
 * count property, so callers need another source for the index range.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("34BD97E1-5ED8-11D3-80EA-00500462E955"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFormatList
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFormatData Item([In] int Index);
    }
}
