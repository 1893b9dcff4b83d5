/*
 * COM interface describing a mapping from a source object to a target name: the source is
 * read-only, the target name read-write, a flag reports a name conflict, and child mappings come
 * back as an enumerator. The validation and suggestion calls each take the destination name
 * object.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using ESRI.ArcGIS.esriSystem;
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("36A4D96F-F5D5-11D3-8120-00C04F686238")]
    public interface INameMapping
    {
        /// <summary>
        /// Returned as a raw IUnknown, so callers cast it to whatever interface they need.
        /// </summary>
        [DispId(0x60020000)]
        object SourceObject { [return: MarshalAs(UnmanagedType.IUnknown)] get; }
        [DispId(0x60020001)]
        string TargetName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020003)]
        bool NameConflicts { get; }
        void ValidateTargetName([In, MarshalAs(UnmanagedType.Interface)] IName toName);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSuggestedName([In, MarshalAs(UnmanagedType.Interface)] IName toName);
        [DispId(0x60020006)]
        IEnumNameMapping Children { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Write-only here; this interface declares no getter for it.
        /// </summary>
        [DispId(0x60020007)]
        string ConfigKeyword { [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
