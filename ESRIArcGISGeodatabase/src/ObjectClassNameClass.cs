/*
 * Exposes a native COM name object to .NET: creating the class makes the runtime instantiate the
 * COM class registered under the Guid below, and each extern member forwards its call to that
 * object. Strings cross as BSTRs, and a failing HRESULT surfaces as an exception. The name string
 * is set and read through accessor methods, Open returns the target as a bare IUnknown, and the
 * stream members persist and restore the name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("905CEC64-0B2C-11D4-A060-00C04F6BDD84"), ComImport]
    public class ObjectClassNameClass : ObjectClassName, IName, IDatasetName, ITableName, IObjectClassName, IModelInfo, IPersist, IPersistStream, IMetadata, IMetadataEdit, INativeTypeInfo, ISupportErrorInfo, ISQLPrivilege
    {
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_NameString([MarshalAs(UnmanagedType.BStr), In] string NameString);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_NameString();
        /// <summary>
        /// Returns a plain object because the result is marshaled as IUnknown, so callers cast it
        /// to the interface they need; a cast to an unsupported interface throws
        /// InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID(out Guid pClassID);
        /// <summary>
        /// Separate slot for IPersistStream, so a call made through that interface binds here and
        /// not to the public GetClassID above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IPersistStream.GetClassID(out Guid pClassID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);
        /// <summary>
        /// fClearDirty is a COM BOOL passed as int: zero keeps the dirty flag, and any nonzero
        /// value clears it after writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Synchronize([In] esriMetadataSyncAction action, [In] int interval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InterfaceSupportsErrorInfo([In] ref Guid riid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Grant([MarshalAs(UnmanagedType.BStr), In] string UserName, [In] int privileges, [In] bool withGrant);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Revoke([MarshalAs(UnmanagedType.BStr), In] string UserName, [In] int privileges);
    }
}
