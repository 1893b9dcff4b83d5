/*
 * Declares a COM interface whose one member, get_OriginalValue, takes a field index and returns a
 * VARIANT as object; it is a SpecialName method because C# cannot declare a named property with a
 * parameter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[Guid("022F7462-69FA-11D3-9FD0-00C04F6BDD84")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IRowChanges
	{
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		object get_OriginalValue([In] int Index);
	}
}
