/*
 * Decodes metadata signatures into MockType descriptions instead of runtime types. Type
 * definitions and type references carry the name and namespace read from metadata strings.
 * Primitives carry only the type code's name. Generic instantiations keep the open type as Parent
 * and copy its name and namespace next to the decoded arguments.
 */
using System.Collections.Immutable;
using System.Linq;
using System.Reflection.Metadata;

namespace ESRI.ArcGIS.Server.SDK.BuildTasks
{
  internal sealed partial class BasicSignatureProvider : ISignatureTypeProvider<IMockType, object>, ISimpleTypeProvider<IMockType>, IConstructedTypeProvider<IMockType>, ISZArrayTypeProvider<IMockType>
  {
    public IMockType GetGenericInstantiation( IMockType genericType, ImmutableArray<IMockType> typeArguments )
    {
      return new MockType()
      {
        Parent = genericType,
        IsGeneric = true,
        Name = genericType.Name,
        Namespace = genericType.Namespace,
        GenericParameters = new System.Collections.Generic.List<IMockType>( typeArguments.ToList() )
      };
    }

    /// <summary>
    /// Only Name is set, to the enum member name such as "Int32". Namespace stays unset, unlike a
    /// type definition of the same name.
    /// </summary>
    public IMockType GetPrimitiveType( PrimitiveTypeCode typeCode )
    {
      return new MockType()
      {
        Name = typeCode.ToString()
      };
    }

    /// <summary>
    /// rawTypeKind is not consulted, so classes and value types decode alike.
    /// </summary>
    public IMockType GetTypeFromDefinition( MetadataReader reader, TypeDefinitionHandle handle, byte rawTypeKind )
    {
      TypeDefinition td = reader.GetTypeDefinition( handle );

      var name = reader.GetString( td.Name );
      var ns = reader.GetString( td.Namespace );
      return new MockType()
      {
        Name = name,
        Namespace = ns
      };
    }

    public IMockType GetTypeFromReference( MetadataReader reader, TypeReferenceHandle handle, byte rawTypeKind )
    {
      TypeReference tr = reader.GetTypeReference( handle );
      var name = reader.GetString( tr.Name );
      var ns = reader.GetString( tr.Namespace );
      return new MockType()
      {
        Name = name,
        Namespace = ns
      };
    }
  }
}
