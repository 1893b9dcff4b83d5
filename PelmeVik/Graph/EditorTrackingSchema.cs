using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

#nullable disable
namespace PelmeVik.Graph
{
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class EditorTrackingSchema : 
    IMessage<EditorTrackingSchema>,
    IMessage,
    IEquatable<EditorTrackingSchema>,
    IDeepCloneable<EditorTrackingSchema>,
    IBufferMessage
  {
    private UnknownFieldSet _unknownFields;
    public const int CreatorPropertyFieldNumber = 1;
    private string creatorProperty_ = "";
    public const int CreateDatePropertyFieldNumber = 2;
    private string createDateProperty_ = "";
    public const int EditorPropertyFieldNumber = 3;
    private string editorProperty_ = "";
    public const int EditDatePropertyFieldNumber = 4;
    private string editDateProperty_ = "";
    public const int CreatorPropertyAliasFieldNumber = 5;
    private string creatorPropertyAlias_ = "";
    public const int CreateDatePropertyAliasFieldNumber = 6;
    private string createDatePropertyAlias_ = "";
    public const int EditorPropertyAliasFieldNumber = 7;
    private string editorPropertyAlias_ = "";
    public const int EditDatePropertyAliasFieldNumber = 8;
    private string editDatePropertyAlias_ = "";
    private static readonly MessageParser<EditorTrackingSchema> _parser = new MessageParser<EditorTrackingSchema>((Func<EditorTrackingSchema>) (() => new EditorTrackingSchema()));

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<EditorTrackingSchema> Parser => EditorTrackingSchema._parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
      get => DataModelTypesReflection.Descriptor.MessageTypes[16];
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => EditorTrackingSchema.Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public EditorTrackingSchema()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public EditorTrackingSchema(EditorTrackingSchema other)
      : this()
    {
      this.creatorProperty_ = other.creatorProperty_;
      this.createDateProperty_ = other.createDateProperty_;
      this.editorProperty_ = other.editorProperty_;
      this.editDateProperty_ = other.editDateProperty_;
      this.creatorPropertyAlias_ = other.creatorPropertyAlias_;
      this.createDatePropertyAlias_ = other.createDatePropertyAlias_;
      this.editorPropertyAlias_ = other.editorPropertyAlias_;
      this.editDatePropertyAlias_ = other.editDatePropertyAlias_;
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public EditorTrackingSchema Clone() => new EditorTrackingSchema(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string CreatorProperty
    {
      get => this.creatorProperty_;
      set => this.creatorProperty_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string CreateDateProperty
    {
      get => this.createDateProperty_;
      set => this.createDateProperty_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string EditorProperty
    {
      get => this.editorProperty_;
      set => this.editorProperty_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string EditDateProperty
    {
      get => this.editDateProperty_;
      set => this.editDateProperty_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string CreatorPropertyAlias
    {
      get => this.creatorPropertyAlias_;
      set => this.creatorPropertyAlias_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string CreateDatePropertyAlias
    {
      get => this.createDatePropertyAlias_;
      set => this.createDatePropertyAlias_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string EditorPropertyAlias
    {
      get => this.editorPropertyAlias_;
      set => this.editorPropertyAlias_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string EditDatePropertyAlias
    {
      get => this.editDatePropertyAlias_;
      set => this.editDatePropertyAlias_ = ProtoPreconditions.CheckNotNull<string>(value, nameof (value));
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) => this.Equals(other as EditorTrackingSchema);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(EditorTrackingSchema other)
    {
      if (other == null)
        return false;
      if (other == this)
        return true;
      if (this.CreatorProperty != other.CreatorProperty)
        return false;
      if (this.CreateDateProperty != other.CreateDateProperty)
        return false;
      if (this.EditorProperty != other.EditorProperty)
        return false;
      if (this.EditDateProperty != other.EditDateProperty)
        return false;
      if (this.CreatorPropertyAlias != other.CreatorPropertyAlias)
        return false;
      if (this.CreateDatePropertyAlias != other.CreateDatePropertyAlias)
        return false;
      if (this.EditorPropertyAlias != other.EditorPropertyAlias)
        return false;
      if (this.EditDatePropertyAlias != other.EditDatePropertyAlias)
        return false;
      return object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      int num = 1;
      if (this.CreatorProperty.Length != 0)
        num ^= this.CreatorProperty.GetHashCode();
      if (this.CreateDateProperty.Length != 0)
        num ^= this.CreateDateProperty.GetHashCode();
      if (this.EditorProperty.Length != 0)
        num ^= this.EditorProperty.GetHashCode();
      if (this.EditDateProperty.Length != 0)
        num ^= this.EditDateProperty.GetHashCode();
      if (this.CreatorPropertyAlias.Length != 0)
        num ^= this.CreatorPropertyAlias.GetHashCode();
      if (this.CreateDatePropertyAlias.Length != 0)
        num ^= this.CreateDatePropertyAlias.GetHashCode();
      if (this.EditorPropertyAlias.Length != 0)
        num ^= this.EditorPropertyAlias.GetHashCode();
      if (this.EditDatePropertyAlias.Length != 0)
        num ^= this.EditDatePropertyAlias.GetHashCode();
      if (this._unknownFields != null)
        num ^= this._unknownFields.GetHashCode();
      return num;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() => JsonFormatter.ToDiagnosticString((IMessage) this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output) => output.WriteRawMessage((IMessage) this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
      if (this.CreatorProperty.Length != 0)
      {
        output.WriteRawTag((byte) 10);
        output.WriteString(this.CreatorProperty);
      }
      if (this.CreateDateProperty.Length != 0)
      {
        output.WriteRawTag((byte) 18);
        output.WriteString(this.CreateDateProperty);
      }
      if (this.EditorProperty.Length != 0)
      {
        output.WriteRawTag((byte) 26);
        output.WriteString(this.EditorProperty);
      }
      if (this.EditDateProperty.Length != 0)
      {
        output.WriteRawTag((byte) 34);
        output.WriteString(this.EditDateProperty);
      }
      if (this.CreatorPropertyAlias.Length != 0)
      {
        output.WriteRawTag((byte) 42);
        output.WriteString(this.CreatorPropertyAlias);
      }
      if (this.CreateDatePropertyAlias.Length != 0)
      {
        output.WriteRawTag((byte) 50);
        output.WriteString(this.CreateDatePropertyAlias);
      }
      if (this.EditorPropertyAlias.Length != 0)
      {
        output.WriteRawTag((byte) 58);
        output.WriteString(this.EditorPropertyAlias);
      }
      if (this.EditDatePropertyAlias.Length != 0)
      {
        output.WriteRawTag((byte) 66);
        output.WriteString(this.EditDatePropertyAlias);
      }
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
      int size = 0;
      if (this.CreatorProperty.Length != 0)
        size += 1 + CodedOutputStream.ComputeStringSize(this.CreatorProperty);
      if (this.CreateDateProperty.Length != 0)
        size += 1 + CodedOutputStream.ComputeStringSize(this.CreateDateProperty);
      if (this.EditorProperty.Length != 0)
        size += 1 + CodedOutputStream.ComputeStringSize(this.EditorProperty);
      if (this.EditDateProperty.Length != 0)
        size += 1 + CodedOutputStream.ComputeStringSize(this.EditDateProperty);
      if (this.CreatorPropertyAlias.Length != 0)
        size += 1 + CodedOutputStream.ComputeStringSize(this.CreatorPropertyAlias);
      if (this.CreateDatePropertyAlias.Length != 0)
        size += 1 + CodedOutputStream.ComputeStringSize(this.CreateDatePropertyAlias);
      if (this.EditorPropertyAlias.Length != 0)
        size += 1 + CodedOutputStream.ComputeStringSize(this.EditorPropertyAlias);
      if (this.EditDatePropertyAlias.Length != 0)
        size += 1 + CodedOutputStream.ComputeStringSize(this.EditDatePropertyAlias);
      if (this._unknownFields != null)
        size += this._unknownFields.CalculateSize();
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(EditorTrackingSchema other)
    {
      if (other == null)
        return;
      if (other.CreatorProperty.Length != 0)
        this.CreatorProperty = other.CreatorProperty;
      if (other.CreateDateProperty.Length != 0)
        this.CreateDateProperty = other.CreateDateProperty;
      if (other.EditorProperty.Length != 0)
        this.EditorProperty = other.EditorProperty;
      if (other.EditDateProperty.Length != 0)
        this.EditDateProperty = other.EditDateProperty;
      if (other.CreatorPropertyAlias.Length != 0)
        this.CreatorPropertyAlias = other.CreatorPropertyAlias;
      if (other.CreateDatePropertyAlias.Length != 0)
        this.CreateDatePropertyAlias = other.CreateDatePropertyAlias;
      if (other.EditorPropertyAlias.Length != 0)
        this.EditorPropertyAlias = other.EditorPropertyAlias;
      if (other.EditDatePropertyAlias.Length != 0)
        this.EditDatePropertyAlias = other.EditDatePropertyAlias;
      this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input) => input.ReadRawMessage((IMessage) this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint num;
      while ((num = input.ReadTag()) != 0U)
      {
        if (((int) num & 7) == 4)
          return;
        switch (num)
        {
          case 10:
            this.CreatorProperty = input.ReadString();
            continue;
          case 18:
            this.CreateDateProperty = input.ReadString();
            continue;
          case 26:
            this.EditorProperty = input.ReadString();
            continue;
          case 34:
            this.EditDateProperty = input.ReadString();
            continue;
          case 42:
            this.CreatorPropertyAlias = input.ReadString();
            continue;
          case 50:
            this.CreateDatePropertyAlias = input.ReadString();
            continue;
          case 58:
            this.EditorPropertyAlias = input.ReadString();
            continue;
          case 66:
            this.EditDatePropertyAlias = input.ReadString();
            continue;
          default:
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            continue;
        }
      }
    }
  }
}
