/*
 * Repeats the four-member layout of the other expression parameters, with identical Hash values,
 * field metadata and FieldIndex numbering. ParamKey is the only member created at construction.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "AppearanceShared")]
	[Guid("42872cb6-a42b-d6b3-8ec6-64eecf63a2f9")]
	[Hash(1574131254)]
	public class TemplatedExpressionTextureHandleAppearanceShaderParameter : TemplatedExpressionAppearanceShaderParameter
	{
		protected CString _FieldName;
		protected CString _ParamName;
		protected ParamDbKeySerialized _ParamKey = new ParamDbKeySerialized();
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
		/// FieldIndex 1 despite being declared last. Its value is stored without any link to
		/// FieldName, so the two can disagree.
		/// </summary>
		[Hash(1588675786)]
		[EbxFieldMeta(16643, 56, null, false, 0)]
		[FieldIndex(1)]
		public uint FieldNameHash { get { return _FieldNameHash; } set { _FieldNameHash = value; }}

	}
}
