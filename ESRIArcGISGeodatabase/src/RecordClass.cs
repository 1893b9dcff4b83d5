/*
 * Wraps a native COM record that accepts values through Add and can be written to or read from
 * XML. The CoClass attribute redirects new Record() to RecordClass, whose Guid is the activation
 * CLSID. Each member is an extern InternalCall stub, so the values live in the native object.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    
    
    /// <summary>
    /// Represents the ESRI RecordClass COM component.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RecordClass))]
    [System.Runtime.InteropServices.Guid("6C2DE02A-1B28-4680-B65F-5F2F58BF1FFA")]
    public interface Record : IRecord, ESRI.ArcGIS.esriSystem.IXMLSerialize
    {
    }
    
    /// <summary>
    /// Provides access to ESRI.ArcGIS.Geodatabase.RecordClass members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("6C2DE02A-1B28-4680-B65F-5F2F58BF1FFA")]
    public class RecordClass : Record, IRecord, ESRI.ArcGIS.esriSystem.IXMLSerialize
    {
        /// <summary>
        /// Value is marshalled as a VARIANT, so it can be a boxed primitive, a string or a COM
        /// object that the interop layer can convert. A type with no VARIANT form fails at the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Writes the record into the supplied IXMLSerializeData. Deserialize below reads it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Serialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
        
        /// <summary>
        /// Rebuilds the record from data. It expects content written by a matching Serialize.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deserialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.IXMLSerializeData data);
    }
}
