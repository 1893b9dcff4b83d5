/*
 * Declares a COM interface with three parameterless calls to start, commit and abort a
 * transaction. Because no member uses PreserveSig, every failure HRESULT is raised as a .NET
 * exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.Geodatabase
{
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("F05D9BC1-D03C-11D1-887F-0000F877762D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface ITransactions
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void CommitTransaction();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void AbortTransaction();
	}
}
