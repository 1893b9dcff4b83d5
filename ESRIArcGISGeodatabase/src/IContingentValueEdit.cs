/*
 * Extends the read side with editing calls that set, per field index, a coded value, a numeric
 * range, any domain value or a required null. It also has calls that take a field group and rename
 * one.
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
  [Guid("1EA6DEB1-CFA8-495F-BDEF-CFB9B75C5130")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  public interface IContingentValueEdit : IContingentValue
  {

    /// <summary>
    /// The two inherited methods are declared again because a COM import interface does not carry
    /// its base's vtable slots. They must come first so the edit methods land in the slots after
    /// them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object get_CodedValue([In()] int FieldIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetRange([In()] int FieldIndex, out double MinValue, out double MaxValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void Initialize([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFieldGroup FieldGroup);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void AllowAnyDomainValue([In()] int FieldIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void RequireNull([In()] int FieldIndex);

    /// <summary>
    /// Pairs with get_CodedValue as the setter of the same parameterized property; A_2 carries the
    /// new value as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    void set_CodedValue([In()] int FieldIndex, [In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object A_2);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void PutRange([In()] int FieldIndex, [In()] double MinValue, [In()] double MaxValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void RenameFieldGroup([In()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fieldGroupName);
  }
}
