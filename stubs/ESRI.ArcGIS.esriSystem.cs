// Stand-in for the GIS host's esriSystem type library (ESRI.ArcGIS.esriSystem), which can't be had here.
// Names the interop parts (002, 005, 007) use; members only where their classes implement them explicitly
// or the server-extension support library (006 SOESupport) calls them.
namespace ESRI.ArcGIS.esriSystem
{
    using System;
    using ESRI.ArcGIS.Geometry;

    public interface IArray
    {
    }

    public interface IClone
    {
    }

    public interface IDocumentVersionSupportGEN
    {
    }

    public interface IDoubleArray
    {
    }

    public interface IEnumBSTR
    {
        void Reset();
        string Next();
    }

    public interface IEnumName
    {
    }

    public interface IEnumNameEdit
    {
    }

    public interface IEnumVariantSimple
    {
    }

    public interface IExtension
    {
    }

    public interface IExtensionConfig
    {
    }

    public interface IJSONObject
    {
    }

    public interface ILongArray
    {
    }

    public interface ILongLongArray
    {
    }

    public interface IMemoryBlobStream
    {
    }

    public interface IName
    {
    }

    public interface IPersist
    {
        void GetClassID(out Guid pClassID);
    }

    /// <summary>
    /// In the library, IPersistStream also has IsDirty and GetSizeMax, and GetClassID comes from
    /// IPersist; this stub declares only these three members.
    /// </summary>
    public interface IPersistStream
    {
        void GetClassID(out Guid pClassID);
        void Load(IStream pstm);
        void Save(IStream pstm, int fClearDirty);
    }

    /// <summary>
    /// The library's IPropertySet also has Count, GetProperties, SetProperties, RemoveProperty and
    /// IsEqual; this stub keeps only three.
    /// </summary>
    public interface IPropertySet
    {
        object GetProperty(string Name);
        void SetProperty(string Name, object Value);
        void GetAllProperties(out object names, out object values);
    }

    public interface IPropertySet2
    {
        bool IsEqual(IPropertySet PropertySet);
        int Count { get; }
        object GetProperty(string Name);
        void GetAllProperties(out object names, out object values);
        void GetProperties(object names, out object values);
        void RemoveProperty(string Name);
        void SetProperties(object names, object values);
        void SetProperty(string Name, object Value);
    }

    public interface ISet
    {
    }

    public interface IStream
    {
    }

    public interface IStringArray
    {
    }

    public interface ISupportErrorInfo
    {
    }

    public interface ITimeExtent
    {
    }

    public interface ITimeReference
    {
    }

    public interface ITimeValue
    {
    }

    public interface ITrackCancel
    {
    }

    public interface IVariantArray
    {
    }

    public interface IXMLSerialize
    {
        void Serialize(IXMLSerializeData data);
        void Deserialize(IXMLSerializeData data);
    }

    public interface IXMLSerializeData
    {
        int Count { get; }
        string TypeName { get; set; }
        string TypeNamespaceURI { get; set; }
        int Find(string Name);
        object GetObject(int Index, string NamespaceURI, string TypeName);
        string GetString(int Index);
        bool GetBoolean(int Index);
        int GetInteger(int Index);
        double GetDouble(int Index);
        byte[] GetBinary(int Index);
        void AddObject(string Name, object Value);
        void AddString(string Name, string Value);
        void AddBoolean(string Name, bool Value);
        void AddInteger(string Name, int Value);
        void AddDouble(string Name, double Value);
        void AddBinary(string Name, ref byte[] Value);
    }

    public interface IXMLVersionSupport
    {
    }

    public interface UID
    {
        object Value { get; set; }
    }

    public struct _ULARGE_INTEGER
    {
    }

    /// <summary>
    /// Unlike the library, this enum names no versions, so a DocumentVersion value here is only a
    /// cast number.
    /// </summary>
    public enum esriArcGISVersion
    {
    }

    public enum esriExtensionState
    {
    }

    public enum esriRandomFunctionDistributionType
    {
    }

    public enum esriRandomFunctionGeneratorType
    {
    }

    public enum esriTimeRelation
    {
    }

    public enum esriUnits
    {
    }

    public struct WKSPoint
    {
    }

    public struct WKSPointZ
    {
    }
}
