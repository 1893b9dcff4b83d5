/*
 * Declares a COM interface whose methods occupy vtable slots after IUnknown in declared order, so
 * reordering them would call the wrong native function.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
  /// <summary>
  /// <para>The value (a string) of a geoprocessing variable, together with any messages produced during validation.</para>
  /// </summary>
  [ComImport]
  [Guid("92ee08b6-c757-4178-803c-67cd665ac801")]  
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  public interface IGPValue
  {
      /// <summary>
      /// The bool is the COM retval; a failing HRESULT surfaces as a COMException instead.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      bool IsEmpty();
      [MethodImpl(MethodImplOptions.InternalCall)]      
      void Empty();
      /// <summary>
      /// The marshaller converts the returned BSTR to a managed string and frees it.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      [return: MarshalAs(UnmanagedType.BStr)]
      string GetAsText();
      /// <summary>
      /// Returns an IGPMessage interface instead of a flag.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall)]      
      [return: MarshalAs(UnmanagedType.Interface)]
      IGPMessage SetAsText([In, MarshalAs(UnmanagedType.BStr)] string text);
  }
}
