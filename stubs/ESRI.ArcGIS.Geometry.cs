// Stand-in for the GIS host's Geometry type library (ESRI.ArcGIS.Geometry), which can't be had here.
// Names the interop parts (002, 005, 007) use; members only where their classes implement them explicitly.
namespace ESRI.ArcGIS.Geometry
{
    using ESRI.ArcGIS.esriSystem;

    public interface IDatum
    {
    }

    public interface IEnumGeometry
    {
    }

    public interface IEnvelope
    {
    }

    public interface IFunctionalSurface
    {
    }

    public interface IGeographicCoordinateSystem
    {
    }

    public interface IGeometry
    {
    }

    public interface IGeometryArray
    {
    }

    public interface IGeometryCollection
    {
    }

    public interface IGeoTransformation
    {
    }

    public interface IGeoTransformationOperationSet
    {
    }

    public interface ILine
    {
    }

    public interface IPath
    {
    }

    public interface IPoint
    {
    }

    public interface IPointCollection
    {
    }

    public interface IPolygon
    {
    }

    public interface IPolyline
    {
    }

    public interface IRay
    {
    }

    public interface ISpatialReference
    {
    }

    public interface ISpheroid
    {
    }

    public interface ITransformation
    {
    }

    public interface IVector3D
    {
    }

    public interface SpatialReferenceEnvironment
    {
    }

    public enum esriGeometryType
    {
    }

    public enum esriSRUnitType
    {
    }

    public enum esriTransformDirection
    {
    }
}
