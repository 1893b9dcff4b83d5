/*
 * Declares the second COM version of the unique-values interface, repeating the three inherited
 * signatures unchanged.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.Geodatabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Redeclaring the base methods is what gives this interface any vtable slots at all. A
    /// ComImport interface binds only the members it declares itself, so dropping them would leave
    /// calls through this type with nothing to reach.
    /// </summary>
    [Guid("7C39B731-A6A8-4843-A734-FF607331E57A"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRasterCalcUniqueValues2 : IRasterCalcUniqueValues
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFromTable([In, MarshalAs(UnmanagedType.Interface)] ICursor pCursor, [In] int iValueField, [In] int iCountField, [In, MarshalAs(UnmanagedType.Interface)] IUniqueValues pUniqueValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFromRaster([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] int iBand, [In, MarshalAs(UnmanagedType.Interface)] IUniqueValues pUniqueValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFromRasterAsDecimal([In, MarshalAs(UnmanagedType.Interface)] IRaster pRaster, [In] int iBand, [In] double precision, [In, MarshalAs(UnmanagedType.Interface)] IUniqueValues pUniqueValues);
    }
}
