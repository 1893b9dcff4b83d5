/*
 * Declares an IUnknown-based COM interface extending IDatasetContainer with lookups of contained
 * datasets by type, position, name and list, plus creation of a dataset from a data element.
 * Interop does not carry a base interface's vtable slots into a derived IUnknown interface, so
 * AddDataset is declared again first, and every member must stay in the COM vtable order shown.
 * Failing HRESULTs surface as exceptions, since none of these signatures preserves them.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("C826E861-DBFA-4B86-95FE-8352E287E284"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetContainer2 : IDatasetContainer
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDataset([In, MarshalAs(UnmanagedType.Interface)] IDataset datasetToAdd);
        /// <summary>
        /// Indexed by both dataset type and position; IndexerName makes the indexer's property name
        /// Dataset instead of the default Item.
        /// </summary>
        [IndexerName("Dataset"), DispId(0x60020000)]
        IDataset this[[In] esriDatasetType Type, [In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Getters of parameterized properties like this one are declared as SpecialName methods
        /// because C# properties other than indexers cannot take arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumDataset get_Datasets([In] esriDatasetType Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_DatasetCount([In] esriDatasetType Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataset get_DatasetByName([In] esriDatasetType Type, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumDatasetName get_DatasetNames([In] esriDatasetType Type);
        [DispId(0x60020005)]
        IEnumDatasetType DatasetTypes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataset CreateDataset([In, MarshalAs(UnmanagedType.Interface)] IDEDataset DataElement);
    }
}
