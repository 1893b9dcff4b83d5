/*
 * Reads back the constraint stored for a field index, either as one coded value returned as a
 * VARIANT or as a numeric range written to two out parameters.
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
  [Guid("BC003034-4F15-4EDE-99A8-16E57A5653C4")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IContingentValue
  {

    /// <summary>
    /// SpecialName lets this method stand for the getter of a parameterized CodedValue property,
    /// which C# cannot declare directly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object get_CodedValue([In()] int FieldIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetRange([In()] int FieldIndex, out double MinValue, out double MaxValue);
  }
}
