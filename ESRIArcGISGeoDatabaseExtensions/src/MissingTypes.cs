// Types of this namespace that the folder uses but no file declared; interfaces carry only the members
// that the folder's classes implement explicitly.
namespace ESRI.ArcGIS.GeoDatabaseExtensions
{
    using System;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.DatasourcesRaster;

    /// <summary>
    /// Serves as the parameter type of ContainsWorkspace and GetWorkspaceName but declares nothing,
    /// so those methods receive an object whose members the compiler does not know.
    /// </summary>
    public interface IFileNames
    {
    }

    public interface IGPTerrainMembership
    {
    }

    public interface ILasWriter
    {
    }

    public interface IRgbArray
    {
    }

    public interface ITerrainToRasterFunctionArguments
    {
    }

    public interface IWorkspaceExtensionControl
    {
    }

    public interface IWorkspaceFactory
    {
    }

    public interface IWorkspaceFactory2
    {
        /// <summary>
        /// Copy reports its outcome twice, through the bool return and through the out
        /// workspaceNameCopy, which every implementation must assign even when it returns false.
        /// </summary>
        bool Copy(IWorkspaceName WorkspaceName, string destinationFolder, out IWorkspaceName workspaceNameCopy);
        IWorkspaceName Create(string parentDirectory, string Name, IPropertySet ConnectionProperties, int hWnd);
        bool ContainsWorkspace(string parentDirectory, IFileNames fileNames);
        UID GetClassID();
        IWorkspaceName GetWorkspaceName(string parentDirectory, IFileNames fileNames);
        bool IsWorkspace(string fileName);
        bool Move(IWorkspaceName WorkspaceName, string destinationFolder);
        IWorkspace Open(IPropertySet ConnectionProperties, int hWnd);
        IPropertySet ReadConnectionPropertiesFromFile(string fileName);
        /// <summary>
        /// Takes an argument, which C# properties other than indexers cannot, so it is declared as
        /// a get_ method rather than as a property.
        /// </summary>
        string get_WorkspaceDescription(bool plural);
        esriWorkspaceType WorkspaceType { get; }
        IWorkspace OpenFromFile(string fileName, int hWnd);
    }

    public interface IWorkspaceHelper
    {
    }

    public interface IXyzArray
    {
    }
}
