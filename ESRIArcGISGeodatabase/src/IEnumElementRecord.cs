/*
 * Each call to Next in this COM interface fills four out values instead of returning an object;
 * Reset and Count follow it in vtable order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("B82A0B86-FCE4-4B05-9B86-10DC4DE1321E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEnumElementRecord
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Next(out long OID, out ESRI.ArcGIS.Geometry.esriGeometryType __MIDL__IEnumElementRecord0000, out Guid GlobalID, out int NetworkSourceID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        
        /// <summary>
        /// Count is a method with an out parameter rather than a property, so callers pass a
        /// variable and read it after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Count(out int Count);
    }
}
