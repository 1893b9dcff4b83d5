/*
 * Passes a window size as column and row counts through SetSize. The signature matches
 * IFocalMeanFilter's, but the two interfaces have different GUIDs and are unrelated, and
 * IFocalStatisticsFilter2 builds on this one.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D08FD5FB-E3BA-4858-AE1D-D0423827DBBC"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IFocalStatisticsFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSize([In] int nColumns, [In] int nRows);
    }
}
