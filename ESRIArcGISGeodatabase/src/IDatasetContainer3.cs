/*
 * Declares an IUnknown-based COM interface extending IDatasetContainer2 with lookup of a dataset
 * by type and numeric ID. All members of IDatasetContainer2 and IDatasetContainer are repeated
 * ahead of the new one, in the same order, because the runtime lays out the vtable only from the
 * members declared on this interface. Moving or dropping one would shift the later slots and call
 * the wrong COM method.
 */
namespace ESRI.ArcGIS.Geodatabase
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1B7498C6-F47B-4AC6-A716-835B702A9CAC"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatasetContainer3 : IDatasetContainer2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDataset([In, MarshalAs(UnmanagedType.Interface)] IDataset datasetToAdd);
        [IndexerName("Dataset"), DispId(0x60020000)]
        IDataset this[[In] esriDatasetType Type, [In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumDataset get_Datasets([In] esriDatasetType Type);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DatasetCount([In] esriDatasetType Type);
        /// <summary>
        /// The name crosses to COM as a BSTR, the COM string type, as set by the MarshalAs
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataset get_DatasetByName([In] esriDatasetType Type, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
        /// <summary>
        /// Added as the last slot, after the redeclared members; it takes the dataset type and an
        /// integer ID and returns the matching dataset as an interface pointer, with a failing
        /// HRESULT raised as an exception.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDataset get_DatasetByID([In] esriDatasetType Type, [In] int DatasetID);
    }
}
