using System.Linq;
using System.Reflection.Metadata;

namespace ESRI.ArcGIS.Server.SDK.BuildTasks
{
  internal sealed partial class BasicSignatureProvider
  {
    /// <summary>
    /// Arrays, pointers and references wrap the element type in a new MockType whose name carries
    /// the IL suffix ("[]", "[,]", "*", "&amp;"); Parent keeps the element type.
    /// </summary>
    private static IMockType Wrap( IMockType elementType, string suffix )
    {
      return new MockType()
      {
        Parent = elementType,
        Name = elementType.Name + suffix,
        Namespace = elementType.Namespace
      };
    }

    public IMockType GetSZArrayType( IMockType elementType )
    {
      return Wrap( elementType, "[]" );
    }

    public IMockType GetArrayType( IMockType elementType, ArrayShape shape )
    {
      return Wrap( elementType, "[" + new string( ',', shape.Rank - 1 ) + "]" );
    }

    public IMockType GetByReferenceType( IMockType elementType )
    {
      return Wrap( elementType, "&" );
    }

    public IMockType GetPointerType( IMockType elementType )
    {
      return Wrap( elementType, "*" );
    }

    /// <summary>
    /// Custom modifiers (modopt/modreq) and pinning do not change which type is meant.
    /// </summary>
    public IMockType GetModifiedType( IMockType modifier, IMockType unmodifiedType, bool isRequired )
    {
      return unmodifiedType;
    }

    public IMockType GetPinnedType( IMockType elementType )
    {
      return elementType;
    }

    /// <summary>
    /// A function pointer gets its IL spelling, for example "method Int32 *(String)".
    /// </summary>
    public IMockType GetFunctionPointerType( MethodSignature<IMockType> signature )
    {
      return new MockType()
      {
        Name = "method " + signature.ReturnType.Name + " *(" + string.Join( ",", signature.ParameterTypes.Select( t => t.Name ) ) + ")"
      };
    }

    /// <summary>
    /// Generic parameters have no type of their own here; they become placeholders named as in IL,
    /// "!0" for the first type parameter and "!!0" for the first method parameter.
    /// </summary>
    public IMockType GetGenericTypeParameter( object genericContext, int index )
    {
      return new MockType() { Name = "!" + index };
    }

    public IMockType GetGenericMethodParameter( object genericContext, int index )
    {
      return new MockType() { Name = "!!" + index };
    }

    /// <summary>
    /// A nested type specification, such as a generic argument that is itself generic, is decoded
    /// with this same provider.
    /// </summary>
    public IMockType GetTypeFromSpecification( MetadataReader reader, object genericContext, TypeSpecificationHandle handle, byte rawTypeKind )
    {
      return reader.GetTypeSpecification( handle ).DecodeSignature( this, genericContext );
    }
  }
}
