/*
 * Declares a COM interface extending ISQLSyntax with datetime formatting, operator text, general
 * SQL information and identifier truncation. Its first fourteen members redeclare every ISQLSyntax
 * member with new, in the same order, because .NET does not carry base slots into an
 * IUnknown-based COM interface. The four added methods therefore occupy the slots that follow
 * those fourteen.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;

namespace ESRI.ArcGIS.Geodatabase
{
	[Guid("27EAC2DF-89C1-496D-88BA-7A82C2DDBA05")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[ComImport]
	public interface ISQLSyntax2 : ISQLSyntax
	{
		/// <summary>
		/// Moving, removing or inserting any declaration in this redeclared block shifts every
		/// later slot, so calls would land on the wrong native method.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new string QualifyTableName([In][MarshalAs(UnmanagedType.BStr)] string dbName, [In][MarshalAs(UnmanagedType.BStr)] string OwnerName, [In][MarshalAs(UnmanagedType.BStr)] string TableName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new string QualifyColumnName([In][MarshalAs(UnmanagedType.BStr)] string TableName, [In][MarshalAs(UnmanagedType.BStr)] string columnName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ParseTableName([In][MarshalAs(UnmanagedType.BStr)] string FullName, [MarshalAs(UnmanagedType.BStr)] out string dbName, [MarshalAs(UnmanagedType.BStr)] out string OwnerName, [MarshalAs(UnmanagedType.BStr)] out string TableName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void ParseColumnName([In][MarshalAs(UnmanagedType.BStr)] string FullName, [MarshalAs(UnmanagedType.BStr)] out string dbName, [MarshalAs(UnmanagedType.BStr)] out string OwnerName, [MarshalAs(UnmanagedType.BStr)] out string TableName, [MarshalAs(UnmanagedType.BStr)] out string columnName);

		/// <summary>
		/// The signatures and marshalling here must match ISQLSyntax exactly, since a mismatch
		/// would pass arguments in the wrong native form.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new string GetFunctionName([In] esriSQLFunctionName sqlFunc);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new string GetSpecialCharacter([In] esriSQLSpecialCharacters sqlSC);

		[MethodImpl(MethodImplOptions.InternalCall)]
		new int GetSupportedPredicates();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new int GetSupportedClauses();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool GetIdentifierCase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool GetDelimitedIdentifierCase();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool GetStringComparisonCase();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumBSTR GetKeywords();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new string GetInvalidCharacters();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new string GetInvalidStartingCharacters();

		/// <summary>
		/// This is the first member beyond ISQLSyntax; the value arrives as a VARIANT, and the text
		/// returned as a BSTR follows the chosen esriSQLDatetimeType.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string FormatDatetime([In][MarshalAs(UnmanagedType.Struct)] object datetimeValue, [In] esriSQLDatetimeType datetimeType);

		/// <summary>
		/// Maps an esriSQLOperator value to its text as a BSTR, in the same way GetFunctionName
		/// handles functions.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetOperator([In] esriSQLOperator sqlOperator);

		/// <summary>
		/// Returns a VARIANT as object, so callers must check or cast the boxed type themselves.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetSQLInfo([In] esriSQLInfo sqlInfo);

		/// <summary>
		/// Takes an identifier with its esriIdentifierType and returns a BSTR; any limit is applied
		/// by the COM implementation, not in this declaration.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string TruncateToLimit([In] esriIdentifierType Type, [In][MarshalAs(UnmanagedType.BStr)] string identifier);
	}
}
