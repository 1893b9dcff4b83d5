/*
 * Maps primitive type codes found in metadata to the matching runtime System.Type, for use when
 * decoding simple signatures, single-dimension arrays and custom attribute values.
 */
using System;
using System.Reflection.Metadata;

namespace ESRI.ArcGIS.Server.SDK.BuildTasks
{
  internal partial class BasicTypeProvider : ICustomAttributeTypeProvider<Type>, ISimpleTypeProvider<Type>, ISZArrayTypeProvider<Type>
  {
    public Type GetPrimitiveType( PrimitiveTypeCode typeCode )
    {
      // Covers void, bool, char, object, string, float, double and the signed and unsigned
      // integers from 8 to 64 bits, each mapped to its C# keyword type.
      switch( typeCode )
      {
        case System.Reflection.Metadata.PrimitiveTypeCode.Void:
          return typeof( void );
        case System.Reflection.Metadata.PrimitiveTypeCode.Boolean:
          return typeof( bool );
        case System.Reflection.Metadata.PrimitiveTypeCode.Byte:
          return typeof( byte );
        case System.Reflection.Metadata.PrimitiveTypeCode.Char:
          return typeof( char );
        case System.Reflection.Metadata.PrimitiveTypeCode.Double:
          return typeof( double );
        case System.Reflection.Metadata.PrimitiveTypeCode.Int16:
          return typeof( short );
        case System.Reflection.Metadata.PrimitiveTypeCode.Int32:
          return typeof( int );
        case System.Reflection.Metadata.PrimitiveTypeCode.Int64:
          return typeof( long );
        case System.Reflection.Metadata.PrimitiveTypeCode.Object:
          return typeof( object );
        case System.Reflection.Metadata.PrimitiveTypeCode.SByte:
          return typeof( sbyte );
        case System.Reflection.Metadata.PrimitiveTypeCode.Single:
          return typeof( float );
        case System.Reflection.Metadata.PrimitiveTypeCode.String:
          return typeof( string );
        case System.Reflection.Metadata.PrimitiveTypeCode.UInt16:
          return typeof( ushort );
        case System.Reflection.Metadata.PrimitiveTypeCode.UInt32:
          return typeof( uint );
        case System.Reflection.Metadata.PrimitiveTypeCode.UInt64:
          return typeof( ulong );
        // Native-sized integers and TypedReference get no mapping and throw NotSupportedException.
        // So does any code not listed here, which means a caller decoding such a type sees an
        // exception rather than a null result.
        case System.Reflection.Metadata.PrimitiveTypeCode.IntPtr:
          throw new NotSupportedException();
        case System.Reflection.Metadata.PrimitiveTypeCode.TypedReference:
          throw new NotSupportedException();
        case System.Reflection.Metadata.PrimitiveTypeCode.UIntPtr:
          throw new NotSupportedException();
        default:
          throw new NotSupportedException();
      }
    }
  }
}
