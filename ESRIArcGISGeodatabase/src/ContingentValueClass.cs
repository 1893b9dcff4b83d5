/*
 * Declares a creatable COM class that holds contingent values, one entry per field of a field
 * group, for use from .NET. Each extern InternalCall member is forwarded to the native object
 * named by the GUID. Initialize receives the IFieldGroup. After that, every getter and setter
 * addresses a field by FieldIndex, and each field holds a coded value, a numeric range, an
 * any-value marker or a required null.
 */
namespace ESRI.ArcGIS.Geodatabase
{
	using System;
	using System.Runtime.InteropServices;
	
	using ESRI.ArcGIS.Geodatabase;
	using ESRI.ArcGIS.esriSystem;

	/// <summary>
	/// Implementation of ESRI.ArcGIS.Geodatabase.ContingentValue
	/// </summary>

	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("F17B0034-4D0F-4621-BAF6-AC583B545269")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ContingentValueClass : ESRI.ArcGIS.Geodatabase.ContingentValue, ESRI.ArcGIS.Geodatabase.IContingentValueEdit
	{
	
		/// <summary>
		/// SpecialName pairs this getter with set_CodedValue as the indexed CodedValue property.
		/// The result is a VARIANT boxed to a .NET type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern object get_CodedValue([System.Runtime.InteropServices.In] int FieldIndex);

		/// <summary>
		/// Both bounds return as doubles through out parameters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetRange([System.Runtime.InteropServices.In] int FieldIndex, out double MinValue, out double MaxValue);

		/// <summary>
		/// The field group arrives as an interface pointer, and FieldIndex values in the other
		/// members refer to fields of that group.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Initialize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] ESRI.ArcGIS.Geodatabase.IFieldGroup FieldGroup);

		/// <summary>
		/// This marks the field at FieldIndex as accepting any value of its domain.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AllowAnyDomainValue([System.Runtime.InteropServices.In] int FieldIndex);

		/// <summary>
		/// This marks the field at FieldIndex as requiring null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RequireNull([System.Runtime.InteropServices.In] int FieldIndex);

		/// <summary>
		/// A_2 is the value assigned to the indexed CodedValue property and is marshalled as a
		/// VARIANT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		public virtual extern void set_CodedValue([System.Runtime.InteropServices.In] int FieldIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] object A_2);

		/// <summary>
		/// This stores MinValue and MaxValue as doubles for the field at FieldIndex.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void PutRange([System.Runtime.InteropServices.In] int FieldIndex, [System.Runtime.InteropServices.In] double MinValue, [System.Runtime.InteropServices.In] double MaxValue);

		/// <summary>
		/// The new name is passed as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void RenameFieldGroup([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string fieldGroupName);

	}
}
