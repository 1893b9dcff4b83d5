/*
 * Empty serializable base letting resource lists hold derived kinds, such as WSDL entries.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks.Serialization
{
    using System;

    [Serializable()]
    public abstract class AddInResource
    {
    }
}
