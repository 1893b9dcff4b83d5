/*
 * Builds the protobuf file descriptor for a delete request and ties it to DeleteAll and
 * ClientDataDeleteRequest. The static constructor parses an embedded serialized descriptor that
 * depends on ClientDataTypesReflection's descriptor.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;

#nullable disable
namespace PelmeVik.Graph
{
  public static class DeleteClientDataRequestReflection
  {
    /// <summary>
    /// Assigned only in the static constructor, which runs before any static member is read, so
    /// Descriptor never sees it unset.
    /// </summary>
    private static FileDescriptor descriptor;

    public static FileDescriptor Descriptor
    {
      get => DeleteClientDataRequestReflection.descriptor;
    }

    static DeleteClientDataRequestReflection()
    {
      // Reading ClientDataTypesReflection.Descriptor here runs that class's static constructor
      // first, so the dependency exists before this descriptor is built. DeleteAll gets no
      // property names, and ClientDataDeleteRequest maps Keys and DeleteAll under one oneof,
      // DeleteClientData. No enum types are passed.
      DeleteClientDataRequestReflection.descriptor = FileDescriptor.FromGeneratedCode(Convert.FromBase64String("Ci9lc3JpUEJ1ZmZlci9ncmFwaC9EZWxldGVDbGllbnREYXRhUmVxdWVzdC5w" + "cm90bxIRZXNyaVBCdWZmZXIuZ3JhcGgaJ2VzcmlQQnVmZmVyL2dyYXBoL0Ns" + "aWVudERhdGFUeXBlcy5wcm90byILCglEZWxldGVBbGwilgEKF0NsaWVudERh" + "dGFEZWxldGVSZXF1ZXN0EjEKBGtleXMYASABKAsyIS5lc3JpUEJ1ZmZlci5n" + "cmFwaC5DbGllbnREYXRhS2V5c0gAEjIKCmRlbGV0ZV9hbGwYAiABKAsyHC5l" + "c3JpUEJ1ZmZlci5ncmFwaC5EZWxldGVBbGxIAEIUChJkZWxldGVfY2xpZW50" + "X2RhdGFCSwoeY29tLmVzcmkuYXJjZ2lzLnByb3RvYnVmLmdyYXBoSANaJGVz" + "cmkuY29tL2FyY2dpcy9wcm90b2J1Zi9ncmFwaDtncmFwaPgBAWIGcHJvdG8z"), new FileDescriptor[1]
      {
        ClientDataTypesReflection.Descriptor
      }, new GeneratedClrTypeInfo((System.Type[]) null, (Extension[]) null, new GeneratedClrTypeInfo[2]
      {
        new GeneratedClrTypeInfo(typeof (DeleteAll), (MessageParser) DeleteAll.Parser, (string[]) null, (string[]) null, (System.Type[]) null, (Extension[]) null, (GeneratedClrTypeInfo[]) null),
        new GeneratedClrTypeInfo(typeof (ClientDataDeleteRequest), (MessageParser) ClientDataDeleteRequest.Parser, new string[2]
        {
          "Keys",
          "DeleteAll"
        }, new string[1]{ "DeleteClientData" }, (System.Type[]) null, (Extension[]) null, (GeneratedClrTypeInfo[]) null)
      }));
    }
  }
}
