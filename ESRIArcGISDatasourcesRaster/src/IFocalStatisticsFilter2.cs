namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("831BCC6A-9BCD-4285-A9EE-ADBC296D93FF")]
    public interface IFocalStatisticsFilter2 : IFocalStatisticsFilter
    {
        /// <summary>
        /// SetSize is redeclared before Type so this slot stays where the native vtable expects it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SetSize([In] int nColumns, [In] int nRows);

        /// <summary>
        /// Type picks the statistic computed over the window that SetSize defines.
        /// </summary>
        [DispId(0x60110000)]
        esriFocalStatisticType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
