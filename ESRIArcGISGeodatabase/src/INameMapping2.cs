/*
 * COM interface extending INameMapping with a readable config keyword and a Created flag. It
 * redeclares every inherited member with new, so the managed vtable repeats the base slots in
 * order before its own two additions.
 */
using ESRI.ArcGIS.esriSystem;
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
    [ComImport]
    [Guid("D4E6BADF-3EB9-4F4E-9103-C7D0CBC119A2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface INameMapping2 : INameMapping
    {
        /// <summary>
        /// The order of these redeclarations fixes the vtable slots; moving one would shift every
        /// later call onto the wrong native method.
        /// </summary>
        [DispId(1610678272)]
        new object SourceObject { [return: MarshalAs(UnmanagedType.IUnknown)] get; }

        [DispId(1610678273)]
        new string TargetName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(1610678275)]
        new bool NameConflicts { get; }

        new void ValidateTargetName([In, MarshalAs(UnmanagedType.Interface)] IName toName);

        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetSuggestedName([In, MarshalAs(UnmanagedType.Interface)] IName toName);

        [DispId(1610678278)]
        new IEnumNameMapping Children { [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(1610678279)]
        new string ConfigKeyword { [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ConfigKeyword stays write-only, so reading the keyword goes through this separate
        /// getter.
        /// </summary>
        [DispId(1610743808)]
        string ConfigKeyword_2 { [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(1610743809)]
        bool Created { get; }
    }
}
