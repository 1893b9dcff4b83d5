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
  public sealed class DataTransferStats : 
    IMessage<DataTransferStats>,
    IMessage,
    IEquatable<DataTransferStats>,
    IDeepCloneable<DataTransferStats>,
    IBufferMessage
  {
    private UnknownFieldSet _unknownFields;
    public const int SourceCountFieldNumber = 1;
    private ulong sourceCount_;
    public const int TransferredCountFieldNumber = 2;
    private ulong transferredCount_;
    private static readonly MessageParser<DataTransferStats> _parser = new MessageParser<DataTransferStats>((Func<DataTransferStats>) (() => new DataTransferStats()));

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<DataTransferStats> Parser => DataTransferStats._parser;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
      get => DataTransferTypesReflection.Descriptor.MessageTypes[0];
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor => DataTransferStats.Descriptor;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DataTransferStats()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DataTransferStats(DataTransferStats other)
      : this()
    {
      this.sourceCount_ = other.sourceCount_;
      this.transferredCount_ = other.transferredCount_;
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public DataTransferStats Clone() => new DataTransferStats(this);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong SourceCount
    {
      get => this.sourceCount_;
      set => this.sourceCount_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong TransferredCount
    {
      get => this.transferredCount_;
      set => this.transferredCount_ = value;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) => this.Equals(other as DataTransferStats);

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(DataTransferStats other)
    {
      if (other == null)
        return false;
      if (other == this)
        return true;
      if (this.SourceCount != other.SourceCount)
        return false;
      if (this.TransferredCount != other.TransferredCount)
        return false;
      return object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
      int num = 1;
      if (this.SourceCount != 0UL)
        num ^= this.SourceCount.GetHashCode();
      if (this.TransferredCount != 0UL)
        num ^= this.TransferredCount.GetHashCode();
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
      if (this.SourceCount != 0UL)
      {
        output.WriteRawTag((byte) 8);
        output.WriteUInt64(this.SourceCount);
      }
      if (this.TransferredCount != 0UL)
      {
        output.WriteRawTag((byte) 16);
        output.WriteUInt64(this.TransferredCount);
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
      if (this.SourceCount != 0UL)
        size += 1 + CodedOutputStream.ComputeUInt64Size(this.SourceCount);
      if (this.TransferredCount != 0UL)
        size += 1 + CodedOutputStream.ComputeUInt64Size(this.TransferredCount);
      if (this._unknownFields != null)
        size += this._unknownFields.CalculateSize();
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(DataTransferStats other)
    {
      if (other == null)
        return;
      if (other.SourceCount != 0UL)
        this.SourceCount = other.SourceCount;
      if (other.TransferredCount != 0UL)
        this.TransferredCount = other.TransferredCount;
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
          case 8:
            this.SourceCount = input.ReadUInt64();
            continue;
          case 16:
            this.TransferredCount = input.ReadUInt64();
            continue;
          default:
            this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
            continue;
        }
      }
    }
  }
}
