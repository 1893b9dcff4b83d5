/*
 * Declares a COM interface for sorting table rows, with options set per field by string field
 * name, a Sort call that takes a cancel tracker, and a lookup of an id by int position.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("2D0F935E-32F5-11D2-A06F-0000F8775BF9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ITableSort
    {
        /// <summary>
        /// Setters of indexed properties appear as SpecialName methods because C# cannot declare a
        /// property setter that takes an extra argument, and A_2 is the value being set.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SortCharacters([In, MarshalAs(UnmanagedType.BStr)] string Field, [In] int A_2);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_CaseSensitive([In, MarshalAs(UnmanagedType.BStr)] string Field, [In] bool A_2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort([In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);
        /// <summary>
        /// FHidden hides this member from type-library browsers, and it maps an int position to a
        /// 64-bit id.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        long get_IDByIndex([In] int Index);
    }
}
