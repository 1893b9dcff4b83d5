/*
 * Declares the third COM version of the unique-values interface. It repeats the three earlier
 * methods in the same order, then adds a MaxUniqueValueCount property and an AddFromBlock method
 * that takes a pixel block with a precision.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{
    using ESRI.ArcGIS.Geodatabase;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The three repeated methods must stay first and in this order so the new members land in the
    /// slots after them.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("4F1DB6A1-E923-46D0-897A-F858A7253D05"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface IRasterCalcUniqueValues3 : IRasterCalcUniqueValues2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFromTable([MarshalAs(UnmanagedType.Interface), In] ICursor pCursor, [In] int iValueField, [In] int iCountField, [In, MarshalAs(UnmanagedType.Interface)] IUniqueValues pUniqueValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFromRaster([MarshalAs(UnmanagedType.Interface), In] IRaster pRaster, [In] int iBand, [In, MarshalAs(UnmanagedType.Interface)] IUniqueValues pUniqueValues);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFromRasterAsDecimal([MarshalAs(UnmanagedType.Interface), In] IRaster pRaster, [In] int iBand, [In] double precision, [In, MarshalAs(UnmanagedType.Interface)] IUniqueValues pUniqueValues);
        /// <summary>
        /// This int property has a getter and a setter, so it takes two slots before AddFromBlock.
        /// </summary>
        [DispId(1610743808)]
        int MaxUniqueValueCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// Unlike AddFromRasterAsDecimal, this method takes no band index, only the block and a
        /// precision.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFromBlock([MarshalAs(UnmanagedType.Interface), In] IPixelBlock pBlock, [In] double precision, [In, MarshalAs(UnmanagedType.Interface)] IUniqueValues pUniqueValues);
    }
}
