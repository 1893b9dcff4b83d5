/*
 * Declares a COM extension class for .NET code. Its lifecycle goes through IExtension (Startup and
 * Shutdown), its on or off state through IExtensionConfig, and error reporting through
 * ISupportErrorInfo. Each extern InternalCall member is forwarded to the native object named by
 * the GUID. This class lacks the FCanCreate flag set on the creatable classes here.
 */
namespace ESRI.ArcGIS.Geodatabase
{
	using System;
	using System.Runtime.InteropServices;
	
	using ESRI.ArcGIS.Geodatabase;
	using ESRI.ArcGIS.esriSystem;

	/// <summary>
	/// Implementation of ESRI.ArcGIS.Geodatabase.DddServerEnvironment
	/// </summary>

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("3B6C52A4-7231-4189-B341-C30E7FB58BCF")]
	public class DddServerEnvironmentClass : ESRI.ArcGIS.Geodatabase.DddServerEnvironment, ESRI.ArcGIS.esriSystem.IExtension, ESRI.ArcGIS.esriSystem.IExtensionConfig, ESRI.ArcGIS.esriSystem.ISupportErrorInfo
	{

		/// <summary>
		/// SpecialName marks this as the Name property getter, and the name returns as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern string get_Name();

		/// <summary>
		/// initializationData is passed by ref as a VARIANT, so any change the native side makes to
		/// it is copied back into the caller's variable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Startup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] ref object initializationData);

		/// <summary>
		/// This takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Shutdown();

		/// <summary>
		/// This is the BSTR getter for the ProductName property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern string get_ProductName();

		/// <summary>
		/// This is the BSTR getter for the Description property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern string get_Description();

		/// <summary>
		/// This getter is paired with set_State as one property, and it returns an
		/// esriExtensionState enum value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern ESRI.ArcGIS.esriSystem.esriExtensionState get_State();
		/// <summary>
		/// The new state is an esriExtensionState passed by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_State([System.Runtime.InteropServices.In] ESRI.ArcGIS.esriSystem.esriExtensionState State);

		#region ESRI.ArcGIS.esriSystem.ISupportErrorInfo Members

		/// <summary>
		/// riid is passed by ref so that the native side receives a pointer to the interface GUID
		/// being queried.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void InterfaceSupportsErrorInfo([System.Runtime.InteropServices.In] ref System.Guid riid);

        #endregion
   } 
}   
