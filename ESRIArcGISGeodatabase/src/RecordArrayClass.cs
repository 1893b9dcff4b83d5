/*
 * Wraps a native COM array of records, which managed code fills and edits through Add, Insert,
 * Remove and RemoveAll. The CoClass attribute redirects new RecordArray() to RecordArrayClass,
 * whose Guid is the CLSID used at activation. Each member is an extern InternalCall stub, so the
 * native object keeps the records and their order.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    
    
    /// <summary>
    /// Represents the ESRI RecordArrayClass COM component.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.CoClass(typeof(RecordArrayClass))]
    [System.Runtime.InteropServices.Guid("E0A5BFFB-C720-4562-A61F-43679C04CAF3")]
    public interface RecordArray : IRecordArray
    {
    }
    
    /// <summary>
    /// Provides access to ESRI.ArcGIS.Geodatabase.RecordArrayClass members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E0A5BFFB-C720-4562-A61F-43679C04CAF3")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RecordArrayClass : RecordArray, IRecordArray
    {
        /// <summary>
        /// Index is an int with no managed bounds check. Native code decides what happens when the
        /// value is out of range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// Adds rec, which is passed as an input-only IRecord interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRecord rec);
        
        /// <summary>
        /// Places rec at Index. Both arguments are input only, and Index gets no managed bounds
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Insert([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRecord rec);
    }
}
