/*
 * Declares a two-method COM interface whose strings cross as BSTRs in both directions.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
  /// <summary>
  /// <para>Generated string-based GUIDs.</para>
  /// </summary>
  [ComImport]
  [Guid("2f489aa7-6566-4051-9554-8f831211c2d9")]  
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  public interface IGUIDGenerator
  {
      [MethodImpl(MethodImplOptions.InternalCall)]      
      [return: MarshalAs(UnmanagedType.BStr)]
      string CreateGUID();
      /// <summary>
      /// The text goes in as a BSTR, and the bool is the COM retval marshalled from VARIANT_BOOL.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      bool ValidateGUID([In, MarshalAs(UnmanagedType.BStr)] string GUID);
  }
}
