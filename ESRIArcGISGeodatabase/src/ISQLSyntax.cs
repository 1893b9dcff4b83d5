/*
 * Declares a COM interface for details of an SQL dialect. It builds and splits qualified table and
 * column names, maps enum values to function names and special characters, and reports case rules,
 * keywords and invalid characters. Every member is an InternalCall through an IUnknown vtable, so
 * slots follow declaration order, and ISQLSyntax2 repeats this list in the same order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[Guid("18E2854E-EDC8-11D2-AAEF-00C04FA37849")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface ISQLSyntax
	{
		/// <summary>
		/// Takes the database, owner and table names as separate BSTRs and returns one qualified
		/// name; ParseTableName takes a full name and hands back the same three parts.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string QualifyTableName([In][MarshalAs(UnmanagedType.BStr)] string dbName, [In][MarshalAs(UnmanagedType.BStr)] string OwnerName, [In][MarshalAs(UnmanagedType.BStr)] string TableName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string QualifyColumnName([In][MarshalAs(UnmanagedType.BStr)] string TableName, [In][MarshalAs(UnmanagedType.BStr)] string columnName);

		/// <summary>
		/// Results come back only through out parameters, each a BSTR allocated on the COM side and
		/// turned into a string by the marshaller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ParseTableName([In][MarshalAs(UnmanagedType.BStr)] string FullName, [MarshalAs(UnmanagedType.BStr)] out string dbName, [MarshalAs(UnmanagedType.BStr)] out string OwnerName, [MarshalAs(UnmanagedType.BStr)] out string TableName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ParseColumnName([In][MarshalAs(UnmanagedType.BStr)] string FullName, [MarshalAs(UnmanagedType.BStr)] out string dbName, [MarshalAs(UnmanagedType.BStr)] out string OwnerName, [MarshalAs(UnmanagedType.BStr)] out string TableName, [MarshalAs(UnmanagedType.BStr)] out string columnName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetFunctionName([In] esriSQLFunctionName sqlFunc);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetSpecialCharacter([In] esriSQLSpecialCharacters sqlSC);

		/// <summary>
		/// Both GetSupported methods return a plain int rather than an enum type, so the caller has
		/// to interpret the value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSupportedPredicates();

		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSupportedClauses();

		/// <summary>
		/// These three case queries take no arguments and each returns a single bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetIdentifierCase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetDelimitedIdentifierCase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetStringComparisonCase();

		/// <summary>
		/// Keywords come back as an IEnumBSTR enumerator from esriSystem rather than as an array,
		/// so callers step through it to read them.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IEnumBSTR GetKeywords();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetInvalidCharacters();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetInvalidStartingCharacters();
	}
}
