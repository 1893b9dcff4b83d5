using System.Collections.Generic;
using System.Reflection.Metadata;

namespace ESRI.ArcGIS.Server.SDK.BuildTasks
{
  /// <summary>
  /// Holds just enough to identify a type by name from signatures: name, namespace and any generic
  /// arguments.
  /// </summary>
  internal class MockType : IMockType
  {
    // Signature decoding does not pay attention to the kind of type (class, value, type def, type ref, type spec )
    // so no way to match type spec to parent type def
    public IMockType Parent { get; set; }

    // declaring type in the case of typedef
    // target of reference type in the case of typeref
    public string Name { get; set; }   // simple

    // namespace if typedef/typeref
    public string Namespace { get; set; }

    /// <summary>
    /// Only instantiations set this; open generic definitions read from metadata leave it false and
    /// GenericParameters null.
    /// </summary>
    public bool IsGeneric { get; set; }
    public List<IMockType> GenericParameters { get; set; }
  }
}
