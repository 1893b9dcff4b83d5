/*
 * Binds a COM interface with two vtable methods: Update takes nothing, and GetLookup takes a band
 * index and returns a VARIANT marshaled to object.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("978BBC66-4461-44BC-A068-0572A7F2D828")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IHistogramSpecification
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLookup([In] int iBand);
    }
}
