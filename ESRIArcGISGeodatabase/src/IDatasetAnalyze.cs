/*
 * Declares an IUnknown-based COM interface whose one method, Analyze, passes an integer by value
 * to the underlying COM object through runtime interop.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("60262917-D53F-4E0B-86FF-A916C3FB26BC")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetAnalyze
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Analyze([In] int tableComponents);
    }
}
