/*
 * Exposes a native COM collection of RGB32 colors to .NET. Add passes each color by reference with
 * the struct's sequential layout, RemoveAll empties the collection, and both bodies run in the
 * native object.
 */
namespace ESRI.ArcGIS.GeoDatabaseExtensions
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  [Guid("851CA97A-B0E7-43BD-8871-214AC958A72F")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class RgbArrayClass : RgbArray, IRgbArray
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Add([ComAliasName("ESRI.ArcGIS.GeoDatabaseExtensions.RGB32"), In] ref RGB32 pElement);
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveAll();
  }
}
