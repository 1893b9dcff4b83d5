/*
 * Declares the members shared by network elements as a dual COM interface. Getters return the
 * element id, element type, source id and object id. Attribute values are looked up by numeric id
 * through an indexer or by name through a get_ method. INetworkEdge repeats these members in the
 * same order, so any change here must be mirrored there.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace ESRI.ArcGIS.Geodatabase
{
    /// <summary>
    /// Defines the interface members of INetworkElement.
    /// </summary>
    [Guid("ED843586-99B4-4E36-9684-5BEC34938906")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface INetworkElement
    {
        /// <summary>
        /// EID and OID are 64-bit longs, while SourceID is a 32-bit int.
        /// </summary>
        [DispId(10)]
        long EID { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(20)]
        esriNetworkElementType ElementType { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(30)]
        int SourceID { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(40)]
        long OID { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// IndexerName gives the indexer the property name AttributeValue; results are VARIANTs, so
        /// callers cast the returned object.
        /// </summary>
        [IndexerName("AttributeValue")]
        [DispId(50)]
        object this[[In] int AttributeID] { [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get; }

        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AttributeValueByName([In][MarshalAs(UnmanagedType.BStr)] string AttributeName);
    }
}
