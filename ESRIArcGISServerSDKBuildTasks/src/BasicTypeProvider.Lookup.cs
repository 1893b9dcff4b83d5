using System;
using System.Reflection.Metadata;

namespace ESRI.ArcGIS.Server.SDK.BuildTasks
{
  internal partial class BasicTypeProvider
  {
    /// <summary>
    /// typeof(...) arguments of an attribute are System.Type values.
    /// </summary>
    public Type GetSystemType()
    {
      return typeof( Type );
    }

    public bool IsSystemType( Type type )
    {
      return type == typeof( Type );
    }

    /// <summary>
    /// Types are looked up by name among those this process can load; a type that only the read
    /// assembly or its references know gives null.
    /// </summary>
    public Type GetTypeFromSerializedName( string name )
    {
      return Type.GetType( name, false );
    }

    public Type GetTypeFromDefinition( MetadataReader reader, TypeDefinitionHandle handle, byte rawTypeKind )
    {
      TypeDefinition td = reader.GetTypeDefinition( handle );
      return Type.GetType( reader.GetString( td.Namespace ) + "." + reader.GetString( td.Name ), false );
    }

    /// <summary>
    /// The reference is tried with its assembly's name first, then by its full name alone.
    /// </summary>
    public Type GetTypeFromReference( MetadataReader reader, TypeReferenceHandle handle, byte rawTypeKind )
    {
      TypeReference tr = reader.GetTypeReference( handle );
      var fullName = reader.GetString( tr.Namespace ) + "." + reader.GetString( tr.Name );
      Type type = null;
      if( tr.ResolutionScope.Kind == HandleKind.AssemblyReference )
      {
        var asm = reader.GetAssemblyReference( (AssemblyReferenceHandle)tr.ResolutionScope );
        type = Type.GetType( fullName + ", " + reader.GetString( asm.Name ), false );
      }
      return type ?? Type.GetType( fullName, false );
    }

    public Type GetSZArrayType( Type elementType )
    {
      return elementType?.MakeArrayType();
    }

    /// <summary>
    /// An enum that cannot be loaded is taken to be Int32-based, the C# default.
    /// </summary>
    public PrimitiveTypeCode GetUnderlyingEnumType( Type type )
    {
      if( type == null || !type.IsEnum ) return PrimitiveTypeCode.Int32;
      switch( Type.GetTypeCode( Enum.GetUnderlyingType( type ) ) )
      {
        case TypeCode.SByte: return PrimitiveTypeCode.SByte;
        case TypeCode.Byte: return PrimitiveTypeCode.Byte;
        case TypeCode.Int16: return PrimitiveTypeCode.Int16;
        case TypeCode.UInt16: return PrimitiveTypeCode.UInt16;
        case TypeCode.UInt32: return PrimitiveTypeCode.UInt32;
        case TypeCode.Int64: return PrimitiveTypeCode.Int64;
        case TypeCode.UInt64: return PrimitiveTypeCode.UInt64;
        default: return PrimitiveTypeCode.Int32;
      }
    }
  }
}
