/*
 * Gives read and write access to a feature's annotation as an in-memory blob stream. The stream is
 * passed across COM as an interface pointer in both directions.
 */
namespace ESRI.ArcGIS.Geodatabase
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System;
  using ESRI.ArcGIS;
  using ESRI.ArcGIS.esriSystem;
  using ESRI.ArcGIS.Geometry;


  [ComImport()]
  [Guid("74793943-D70E-11D2-9F30-00C04F79927C")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
  public interface ICoverageAnnotationFeature
  {
    [DispId(1610678272)]
    ESRI.ArcGIS.esriSystem.IMemoryBlobStream AnnotationBlob {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
      // The setter takes the stream as an in parameter only, so nothing is written back through
      // it.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      set;
    }

  }
}
