/*
 * Declares a COM filter that processes an IPixelBlock through Filter. GetSize reports the filter's
 * extent in columns and rows, and GetCenterPosition reports its center cell.
 */
namespace ESRI.ArcGIS.DatasourcesRaster
{

    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("90E3DE9D-4FFF-4575-B833-3AD29A57EECA")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IPixelFilter
    {
        /// <summary>
        /// FHidden hides GetSize and GetCenterPosition from type-library browsers, but both remain
        /// callable and fill caller-initialized ref ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetSize([In()] [Out()] ref int Columns, [In()] [Out()] ref int Rows);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetCenterPosition([In()] [Out()] ref int atColumn, [In()] [Out()] ref int atRow);
        
        /// <summary>
        /// Filter returns nothing, so any result can only be written into pBlock itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Filter([In()] [MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IPixelBlock pBlock);
    }
}
