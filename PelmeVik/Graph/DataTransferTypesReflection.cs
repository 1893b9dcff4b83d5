/*
 * Builds the protobuf file descriptor once and links it to the generated C# types. The static
 * constructor parses an embedded serialized descriptor with FileDescriptor.FromGeneratedCode,
 * passing no dependencies, one enum type and one message type.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;

#nullable disable
namespace PelmeVik.Graph
{
  public static class DataTransferTypesReflection
  {
    /// <summary>
    /// Assigned only by the static constructor and read through Descriptor.
    /// </summary>
    private static FileDescriptor descriptor;

    public static FileDescriptor Descriptor => DataTransferTypesReflection.descriptor;

    static DataTransferTypesReflection()
    {
      // The message entry pairs DataTransferStats with its parser and its property names,
      // SourceCount and TransferredCount; DataTransferStats.Descriptor later reads MessageTypes[0]
      // from this result.
      DataTransferTypesReflection.descriptor = FileDescriptor.FromGeneratedCode(Convert.FromBase64String("Cillc3JpUEJ1ZmZlci9ncmFwaC9EYXRhVHJhbnNmZXJUeXBlcy5wcm90bxIR" + "ZXNyaVBCdWZmZXIuZ3JhcGgiRAoRRGF0YVRyYW5zZmVyU3RhdHMSFAoMc291" + "cmNlX2NvdW50GAEgASgEEhkKEXRyYW5zZmVycmVkX2NvdW50GAIgASgEKlkK" + "EEV4cG9ydERhdGFGb3JtYXQSIgoeVU5TVVBQT1JURURfRVhQT1JUX0RBVEFf" + "Rk9STUFUEAASIQodRVhQT1JUX0RBVEFfRk9STUFUX0dFT1BBUlFVRVQQAUJL" + "Ch5jb20uZXNyaS5hcmNnaXMucHJvdG9idWYuZ3JhcGhIA1okZXNyaS5jb20v" + "YXJjZ2lzL3Byb3RvYnVmL2dyYXBoO2dyYXBo+AEBYgZwcm90bzM="), new FileDescriptor[0], new GeneratedClrTypeInfo(new System.Type[1]
      {
        typeof (PelmeVik.Graph.ExportDataFormat)
      }, (Extension[]) null, new GeneratedClrTypeInfo[1]
      {
        new GeneratedClrTypeInfo(typeof (PelmeVik.Graph.DataTransferStats), (MessageParser) DataTransferStats.Parser, new string[2]
        {
          "SourceCount",
          "TransferredCount"
        }, (string[]) null, (System.Type[]) null, (Extension[]) null, (GeneratedClrTypeInfo[]) null)
      }));
    }
  }
}
