/*
 * Declares a COM interface with one read-only bool property, IsCancelled, reached through its
 * IUnknown vtable slot.
 */
using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[ComImport]
	[Guid("E9C5F595-6B3A-4F00-B201-05FF64F99BD3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICancelOperation
    {
        [DispId(1610678272)]
        bool IsCancelled { [DispId(1610678272)] get; }
    }
}
