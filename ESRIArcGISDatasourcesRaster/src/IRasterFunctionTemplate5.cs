/*
 * Declares the managed view of a COM raster function template interface that extends
 * IRasterFunctionTemplate4 and adds only ThumbnailEx at the end. The interface is IUnknown-based,
 * so callers reach members through vtable slots in declaration order. For that reason every
 * inherited member is redeclared with new, in the base interfaces' order, ahead of ThumbnailEx.
 * Values cross COM as BSTRs, interface pointers or VARIANTs, and two methods hand back results
 * through ref parameters.
 */
using System;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.DatasourcesRaster
{
    [ComImport, 
    Guid("6EC82E83-FC45-4609-841C-25BB07D9DB85"),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown), 
	TypeLibType (TypeLibTypeFlags.FOleAutomation)]
    public interface IRasterFunctionTemplate5 : IRasterFunctionTemplate4
    {
        /// <summary>
        /// These new redeclarations only reserve the inherited vtable slots; removing or reordering
        /// any of them would bind ThumbnailEx to the wrong native entry.
        /// </summary>
        [DispId(1610678272)]
        new ESRI.ArcGIS.DatasourcesRaster.IRasterFunction Function { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In,MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Arguments crosses as a bare IUnknown pointer, so the getter yields an untyped object
        /// that must be cast to a concrete interface before use.
        /// </summary>
        [DispId(1610678274)]
        new object Arguments { [return: MarshalAs(UnmanagedType.IUnknown)] get; [param: In,MarshalAs(UnmanagedType.IUnknown)] set; }
        [DispId(1610678276)]
        new ESRI.ArcGIS.esriSystem.IArray Variables { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743808)]
        new string Help { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In,MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610743810)]
        new ESRI.ArcGIS.esriSystem.IPropertySet Properties { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In,MarshalAs(UnmanagedType.Interface)] set; }

        [return: MarshalAs(UnmanagedType.Interface)]
        new ESRI.ArcGIS.esriSystem.IArray FindMemberFunctionsByCLSID([In,MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.UID rasterFunctionCLSID);
        [return: MarshalAs(UnmanagedType.Interface)]
        new ESRI.ArcGIS.esriSystem.IArray FindMemberFunctionsByName([In,MarshalAs(UnmanagedType.BStr)] string rasterFunctionName);
        /// <summary>
        /// Unlike the two finders above, this method returns its matches by writing to the ref
        /// array argument rather than through a return value.
        /// </summary>
        new void FindMemberFunctionsArgumentsByCLSID([MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.UID functionArgumentsCLSID, [MarshalAs(UnmanagedType.Interface)] ref ESRI.ArcGIS.esriSystem.IArray ppMatchingFunctionArguments);
        [return: MarshalAs(UnmanagedType.Interface)]
        new ESRI.ArcGIS.esriSystem.IJSONObject ToJSON();
        /// <summary>
        /// pOptRFTMapper has the IRasterFunctionTemplateMapper type, which maps a name to a
        /// template.
        /// </summary>
        new void FromJSON([In,MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IJSONObject pJSON, [In,MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionTemplateMapper pOptRFTMapper);

        [DispId(1610874880)]
        new esriRasterFunctionTemplateType Type { get; [param: In] set; }
        /// <summary>
        /// Thumbnail is marshaled as a VARIANT, while ThumbnailEx below is a BSTR.
        /// </summary>
        [DispId(1610874882)]
        new object Thumbnail { [return: MarshalAs(UnmanagedType.Struct)] get; [param: In,MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1610874884)]
        new string DefinitionExpression { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In,MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610874886)]
        new string GroupFieldName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In,MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610874888)]
        new string TagFieldName { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In,MarshalAs(UnmanagedType.BStr)] set; }

        new void SaveToFile([MarshalAs(UnmanagedType.BStr)] string Path);
        new void LoadFromFile([MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// The serialized text comes back through the ref BSTR rather than a return value, whereas
        /// LoadFromString takes its string by value.
        /// </summary>
        new void SaveToString([MarshalAs(UnmanagedType.BStr)] ref string pXmlRFT);
        new void LoadFromString([MarshalAs(UnmanagedType.BStr)] string xmlRFT);

        [DispId(1610940418)]
        new string ThumbnailEx { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In,MarshalAs(UnmanagedType.BStr)] set; }
    }
}
