/*
 * Wraps a native COM validator that holds rules and checks rows against them, with every extern
 * member forwarded to the COM object created from the Guid below. Rules are added, altered and
 * deleted, then listed by subtype code or, through IValidation2, in full or by field name. Rows to
 * check arrive as a query filter or a selection set, each paired with a workspace, or as a set.
 * The result comes back as a native selection set or set.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F84C6C21-47FF-11D2-9933-0000F80372B4"), ComImport]
    public class ObjectClassValidatorClass : ObjectClassValidator, IValidation, IValidation2
    {
        /// <summary>
        /// Accessor of an indexed property keyed by subtype code, marshaled as a method because the
        /// key travels as a parameter.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumRule get_RulesBySubtypeCode([In] int SubtypeCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddRule([In, MarshalAs(UnmanagedType.Interface)] IRule Rule);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteRule([In, MarshalAs(UnmanagedType.Interface)] IRule Rule);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ISelectionSet Validate([In, MarshalAs(UnmanagedType.Interface)] IQueryFilter Selection, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISelectionSet ValidateSelection([MarshalAs(UnmanagedType.Interface), In] ISelectionSet Selection, [In, MarshalAs(UnmanagedType.Interface)] IWorkspace Workspace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISet ValidateSet([In, MarshalAs(UnmanagedType.Interface)] ISet Selection);
        /// <summary>
        /// Members declared explicitly for IValidation2 occupy that interface's slots, so a caller
        /// holding an IValidation2 reference reaches these and not the public members of the same
        /// name.
        /// </summary>
        extern IEnumRule IValidation2.Rules
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Indexer keyed by field name, which is sent as a BSTR; it returns an enumerator of rules.
        /// </summary>
        extern IEnumRule IValidation2.this[[MarshalAs(UnmanagedType.BStr), In] string FieldName]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IValidation2.AddRule([MarshalAs(UnmanagedType.Interface), In] IRule Rule);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IValidation2.DeleteRule([MarshalAs(UnmanagedType.Interface), In] IRule Rule);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ISelectionSet IValidation2.Validate([MarshalAs(UnmanagedType.Interface), In] IQueryFilter Selection, [MarshalAs(UnmanagedType.Interface), In] IWorkspace Workspace);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern ISelectionSet IValidation2.ValidateSelection([In, MarshalAs(UnmanagedType.Interface)] ISelectionSet Selection, [MarshalAs(UnmanagedType.Interface), In] IWorkspace Workspace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ESRI.ArcGIS.esriSystem.ISet IValidation2.ValidateSet([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ISet Selection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AlterRule([MarshalAs(UnmanagedType.Interface), In] IRule Rule);
    }
}
