namespace ESRI.ArcGIS.DatasourcesRaster
{
  using ESRI.ArcGIS.esriSystem;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("3ECA95BB-3DD3-4F8B-8BB0-CB47071C456B"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
  public interface IRasterTypeEnvironment
  {
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    IItemURI LoadItemURI([In, MarshalAs(UnmanagedType.Interface)] IMemoryBlobStream pBlob);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    IMemoryBlobStream SaveItemURI([In, MarshalAs(UnmanagedType.Interface)] IItemURI pItemURI);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    IRasterType LoadRasterType([In, MarshalAs(UnmanagedType.Interface)] IMemoryBlobStream pBlob);
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    IMemoryBlobStream SaveRasterType([In, MarshalAs(UnmanagedType.Interface)] IRasterType pRasterType);
    /// <summary>
    /// The interop layer marshals the DateTime result from a COM date, and the path crosses as a
    /// BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime GetTimeStamp([In, MarshalAs(UnmanagedType.BStr)] string FilePath);
    /// <summary>
    /// Both path lists are passed as IStringArray, the input path goes in as a BSTR, and one BSTR
    /// comes back.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
    string ReplacePath([In, MarshalAs(UnmanagedType.Interface)] IStringArray pOldPaths, [In, MarshalAs(UnmanagedType.Interface)] IStringArray pNewPaths, [In, MarshalAs(UnmanagedType.BStr)] string inputPath);
  }
}
