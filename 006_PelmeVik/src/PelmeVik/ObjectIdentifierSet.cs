#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace PelmeVik {

  /// <summary>Holder for reflection information generated from esriPBuffer/ObjectIdentifierSet.proto</summary>
  /// <remarks>
  /// The repo holds no descriptor for this file; only its callers are known. MapOfObjectIdentifierSets
  /// reads MessageTypes[4], so messages 1-3 stand as empty placeholders without CLR types, and
  /// ObjectIdentifierSet has no known fields: whatever it carries is kept as unknown fields.
  /// </remarks>
  public static partial class ObjectIdentifierSetReflection {

    /// <summary>File descriptor for esriPBuffer/ObjectIdentifierSet.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ObjectIdentifierSetReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVlc3JpUEJ1ZmZlci9PYmplY3RJZGVudGlmaWVyU2V0LnByb3RvEgtlc3Jp",
            "UEJ1ZmZlciIVChNPYmplY3RJZGVudGlmaWVyU2V0IgsKCVJlc2VydmVkMSIL",
            "CglSZXNlcnZlZDIiCwoJUmVzZXJ2ZWQzItcBChlNYXBPZk9iamVjdElkZW50",
            "aWZpZXJTZXRzElwKE21hcE9mSWRlbnRpZmllclNldHMYASADKAsyPy5lc3Jp",
            "UEJ1ZmZlci5NYXBPZk9iamVjdElkZW50aWZpZXJTZXRzLk1hcE9mSWRlbnRp",
            "ZmllclNldHNFbnRyeRpcChhNYXBPZklkZW50aWZpZXJTZXRzRW50cnkSCwoD",
            "a2V5GAEgASgJEi8KBXZhbHVlGAIgASgLMiAuZXNyaVBCdWZmZXIuT2JqZWN0",
            "SWRlbnRpZmllclNldDoCOAFCC6oCCFBlbG1lVmlrYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.ObjectIdentifierSet), global::PelmeVik.ObjectIdentifierSet.Parser, null, null, null, null, null),
            null,
            null,
            null,
            new pbr::GeneratedClrTypeInfo(typeof(global::PelmeVik.MapOfObjectIdentifierSets), global::PelmeVik.MapOfObjectIdentifierSets.Parser, new[]{ "MapOfIdentifierSets" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }

  }
  public sealed partial class ObjectIdentifierSet : pb::IMessage<ObjectIdentifierSet>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ObjectIdentifierSet> _parser = new pb::MessageParser<ObjectIdentifierSet>(() => new ObjectIdentifierSet());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ObjectIdentifierSet> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::PelmeVik.ObjectIdentifierSetReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ObjectIdentifierSet() {
      OnConstruction();
    }

    partial void OnConstruction();

    public ObjectIdentifierSet(ObjectIdentifierSet other) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public ObjectIdentifierSet Clone() {
      return new ObjectIdentifierSet(this);
    }

    public override bool Equals(object other) {
      return Equals(other as ObjectIdentifierSet);
    }

    public bool Equals(ObjectIdentifierSet other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ObjectIdentifierSet other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
        }
      }
    }

  }




}

#endregion Designer generated code
