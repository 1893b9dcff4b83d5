using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
  /// <summary>
  /// <para>An in-memory cache that holds the geodatabase error records.</para>
  /// </summary>
  [ComImport]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [Guid("c5b058a3-c789-11d2-aaea-00c04fa37585")]  
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  public interface IGeoDatabaseErrorRecords
  {
      /// <summary>
      /// <para>The number of stored error descriptions.</para>
      /// </summary>
      [DispId(1610678272)]
      int ErrorCount
      {
          // Read-only; no setter is declared.
          [MethodImpl(MethodImplOptions.InternalCall)]      
          get;
      }
      /// <summary>
      /// <para>The error description given the errorcode.</para>
      /// </summary>
      [IndexerName("ErrorDescription")]
      [DispId(1610678273)]
      string this[[In] int Index]
      {
          // The indexer takes an int and returns a BStr string. IndexerName exposes it as
          // ErrorDescription to languages without indexers, and Index matches the int type
          // ErrorCount returns.
          [MethodImpl(MethodImplOptions.InternalCall)]      
          [return: MarshalAs(UnmanagedType.BStr)]
          get;
      }
  }
}
