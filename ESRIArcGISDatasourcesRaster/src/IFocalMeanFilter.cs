/*
 * Passes a filter window size to native code as column and row counts, through one InternalCall
 * method on an IUnknown-based COM interface.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("170014CE-9272-4400-B94F-3CDF7B396253"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFocalMeanFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSize([In] int nColumns, [In] int nRows);
    }
}
