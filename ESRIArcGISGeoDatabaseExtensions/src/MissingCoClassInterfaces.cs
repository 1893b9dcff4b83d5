// Coclass interfaces of this folder's XxxClass wrappers that no file declared; each takes its class's
// Guid and interface list, as the coclass interfaces declared beside them do.
namespace ESRI.ArcGIS.GeoDatabaseExtensions
{
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.DatasourcesRaster;

    /// <summary>
    /// A ComImport interface that carries CoClass lets C# code write new
    /// ElevationVoidFillFunction(), which creates an ElevationVoidFillFunctionClass and hands it
    /// back as this interface; the Guid is this interface's own identifier, and because it has no
    /// members of its own, everything callable comes through the listed base interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ElevationVoidFillFunctionClass))]
    [System.Runtime.InteropServices.Guid("89F9FC57-FC22-40DB-B14F-F4BB72FD7237")]
    public interface ElevationVoidFillFunction : ESRI.ArcGIS.DatasourcesRaster.IRasterFunction, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Lists IRasterFunctionArguments2, so a reference of this type reaches GetValue, PutValue and
    /// the extern Names, Values and FileList without a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(ElevationVoidFillFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("2CB35501-4022-4033-AF7A-9930F0806EEF")]
    public interface ElevationVoidFillFunctionArguments : ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2, ESRI.ArcGIS.DatasourcesRaster.IElevationVoidFillFunctionArguments, ESRI.ArcGIS.DatasourcesRaster.IElevationVoidFillFunctionArguments2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(GPTerrainMembershipClass))]
    [System.Runtime.InteropServices.Guid("242A9245-015F-4FDF-A16A-FAE4D24B45D6")]
    public interface GPTerrainMembership : ESRI.ArcGIS.Geodatabase.IGPControllerMembership, IGPTerrainMembership, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IClone, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IDocumentVersionSupportGEN
    {
    }

    /// <summary>
    /// Lists the same interfaces as LasToRasterFunction below, in another order; the order of a
    /// base list changes nothing for C# callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(LasDatasetToRasterFunctionClass))]
    [System.Runtime.InteropServices.Guid("06A78A67-BA8A-4592-83E5-5DD4362F6636")]
    public interface LasDatasetToRasterFunction : IXMLSerialize, IPersistStream, IRasterFunction, IXMLVersionSupport, IPersist, IRasterFunction2
    {
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(LasDatasetToRasterFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("67876AA0-40EB-470A-ABC9-036085756C53")]
    public interface LasDatasetToRasterFunctionArguments : ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments, ESRI.ArcGIS.DatasourcesRaster.IRasterFunctionArguments2, ESRI.ArcGIS.DatasourcesRaster.IRasterCacheArguments, ESRI.ArcGIS.DatasourcesRaster.ILasDatasetToRasterFunctionArguments, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport, ESRI.ArcGIS.DatasourcesRaster.IItemPaths, ESRI.ArcGIS.DatasourcesRaster.IItemPaths2
    {
    }

    /// <summary>
    /// IWorkspaceFactory2 and IWorkspaceFactory resolve to the declarations in this namespace,
    /// which take precedence over any same-named type brought in by the using directives, so the
    /// members reachable here are those listed in GeoDatabaseExtensions' IWorkspaceFactory2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(LasDatasetWorkspaceFactoryClass))]
    [System.Runtime.InteropServices.Guid("7AB01D9A-FDFE-4DFB-9209-86603EE9AEC6")]
    public interface LasDatasetWorkspaceFactory : IWorkspaceFactory2, IWorkspaceFactory
    {
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(LasToRasterFunctionClass))]
    [System.Runtime.InteropServices.Guid("9889D8FB-93F6-49B1-B352-D8E2B331C797")]
    public interface LasToRasterFunction : ESRI.ArcGIS.DatasourcesRaster.IRasterFunction, ESRI.ArcGIS.DatasourcesRaster.IRasterFunction2, ESRI.ArcGIS.esriSystem.IPersist, ESRI.ArcGIS.esriSystem.IPersistStream, ESRI.ArcGIS.esriSystem.IXMLSerialize, ESRI.ArcGIS.esriSystem.IXMLVersionSupport
    {
    }

    /// <summary>
    /// Inherits ILasToRasterFunctionArguments2, 3 and 4, which each declare Extent and the other
    /// shared members, so a call such as args.Extent through a LasToRasterFunctionArguments
    /// reference is ambiguous and does not compile; cast to one numbered interface first.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(LasToRasterFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("FB8E343B-8014-4CE9-B457-E72389D2B339")]
    public interface LasToRasterFunctionArguments : ILasToRasterFunctionArguments4, ILasToRasterFunctionArguments3, ILasToRasterFunctionArguments2, ILasToRasterFunctionArguments, IRasterCacheArguments, IRasterFunctionArguments2, IRasterFunctionArguments, IPersistStream, IPersist, IXMLSerialize, IXMLVersionSupport, IItemPaths2, IItemPaths
    {
    }

    /// <summary>
    /// ILasWriter declares no members, so a LasWriter reference offers nothing until it is cast to
    /// another interface; RgbArray and IRgbArray below stand the same way.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(LasWriterClass))]
    [System.Runtime.InteropServices.Guid("8C2FA539-61F9-4844-868C-D124B01CF16F")]
    public interface LasWriter : ILasWriter
    {
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RgbArrayClass))]
    [System.Runtime.InteropServices.Guid("851CA97A-B0E7-43BD-8871-214AC958A72F")]
    public interface RgbArray : IRgbArray
    {
    }

    /// <summary>
    /// GUID strings are read without regard to letter case, so the lowercase ones here and below
    /// name identifiers just as the uppercase ones above do.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TerrainToRasterFunctionClass))]
    [System.Runtime.InteropServices.Guid("d4d3a0bb-3770-40ef-acf1-bb3c1c98a38e")]
    public interface TerrainToRasterFunction : IRasterFunction, IRasterFunction2, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport
    {
    }

    /// <summary>
    /// Unlike the two LAS argument interfaces, this list omits IRasterFunctionArguments2, so
    /// GetValue and PutValue need a cast from this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TerrainToRasterFunctionArgumentsClass))]
    [System.Runtime.InteropServices.Guid("8bf576ca-96c8-4106-9020-a2d78d221dc4")]
    public interface TerrainToRasterFunctionArguments : IRasterFunctionArguments, IRasterCacheArguments, ITerrainToRasterFunctionArguments, IPersist, IPersistStream, IXMLSerialize, IXMLVersionSupport, IItemPaths, IItemPaths2
    {
    }

    /// <summary>
    /// IWorkspaceExtensionControl resolves to this namespace's empty interface and adds no members
    /// to TerrainWorkspaceExtension.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(TerrainWorkspaceExtensionClass))]
    [System.Runtime.InteropServices.Guid("d472bd51-30dc-4e57-a5f6-469e92d934b3")]
    public interface TerrainWorkspaceExtension : IWorkspaceExtension, IWorkspaceExtension3, IWorkspaceExtensionControl
    {
    }
}
