/*
 * Describes a type by name, namespace and parent, with generic parameters nested as further
 * instances.
 */
namespace ESRI.ArcGIS.Server.SDK.BuildTasks
{ 
    using System.Collections.Generic;

    internal interface IMockType
    {
        IMockType Parent { get; set; }

        string Name { get; set; }

        string Namespace { get; set; }
        bool IsGeneric { get; set; }

        List<IMockType> GenericParameters { get; set; }
    }
}
