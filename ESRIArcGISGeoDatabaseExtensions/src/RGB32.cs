/*
 * Holds one color as three 32-bit int channels laid out in order, 12 bytes in all.
 */
namespace ESRI.ArcGIS.GeoDatabaseExtensions
{
  using System;
  using System.Runtime.InteropServices;

  [StructLayout(LayoutKind.Sequential, Pack = 4), Guid("667F23DB-067D-421D-9935-715AB92FA7AD")]
  public struct RGB32
  {
    public int Red;
    public int Green;
    public int Blue;
  }
}
