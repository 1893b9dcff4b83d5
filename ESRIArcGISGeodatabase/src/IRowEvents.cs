/*
 * Declares a COM interface of five parameterless InternalCall notifications: OnChanged, OnDelete,
 * OnInitialize, OnNew and OnValidate. Since the interface is IUnknown-based, declaration order
 * fixes each vtable slot, so the order must not change.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[Guid("8C387320-12C6-11D2-AAD1-00C04FA37B81")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface IRowEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnChanged();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnDelete();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnInitialize();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnNew();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnValidate();
	}
}
