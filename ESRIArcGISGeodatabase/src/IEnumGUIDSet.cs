/*
 * Declared without type library flags, this interface's Next yields an integer ID and an IGUIDSet
 * pointer through out parameters, followed by Reset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("707AB076-42FC-48A5-8778-7A43CFEDD3D8")]
    public interface IEnumGUIDSet
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next(out int ID, [MarshalAs(UnmanagedType.Interface)] out IGUIDSet GUIDSet);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
