/*
 * Carries the same four members, with the same Hash values, as the bool expression parameter: two
 * CStrings, a ParamDbKeySerialized key built at construction and a uint FieldNameHash.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "AppearanceShared")]
	[Guid("4b0dc321-1bdb-3b93-80e3-1da47e328fa9")]
	[Hash(-614485230)]
	public class TemplatedExpressionRuntimeGeneratedTextureAppearanceShaderParameter : TemplatedExpressionAppearanceShaderParameter
	{
		protected CString _FieldName;
		protected CString _ParamName;
		protected ParamDbKeySerialized _ParamKey = new ParamDbKeySerialized();
		/// <summary>
		/// FieldNameHash is set independently of FieldName, and no code here derives one from the
		/// other or compares them.
		/// </summary>
		protected uint _FieldNameHash;

		[Hash(1063658314)]
		[EbxFieldMeta(115, 24, null, false, 0)]
		[FieldIndex(0)]
		public CString FieldName { get { return _FieldName; } set { _FieldName = value; }}

		[Hash(-908200103)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(2)]
		public CString ParamName { get { return _ParamName; } set { _ParamName = value; }}

		[Hash(1120630386)]
		[EbxFieldMeta(16418, 40, null, false, 0)]
		[FieldIndex(3)]
		public ParamDbKeySerialized ParamKey { get { return _ParamKey; } set { _ParamKey = value; }}

		/// <summary>
		/// As in the bool expression class, this field is declared last with argument 56 but takes
		/// FieldIndex 1, ahead of ParamName and ParamKey.
		/// </summary>
		[Hash(1588675786)]
		[EbxFieldMeta(16643, 56, null, false, 0)]
		[FieldIndex(1)]
		public uint FieldNameHash { get { return _FieldNameHash; } set { _FieldNameHash = value; }}

	}
}
