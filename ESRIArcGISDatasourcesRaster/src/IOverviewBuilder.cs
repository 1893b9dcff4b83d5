/*
 * Declares one COM call, GenerateImage, which passes an IOverviewItemURI interface pointer to
 * native code and returns its result as a bool.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.DatasourcesRaster
{
	[Guid("82FDD302-43C6-4F56-8E8E-5F11BBF920EB")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IOverviewBuilder
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GenerateImage([In][MarshalAs(UnmanagedType.Interface)] IOverviewItemURI pItemURI);
	}
}
