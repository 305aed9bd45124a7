/*
 * Stores a field name, its uint hash, a parameter name and a ParamDbKeySerialized key for an
 * expression parameter. Each property writes its backing field directly, and only ParamKey is
 * created at construction.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 40, "AppearanceShared")]
	[Guid("b5b67bdc-5fe8-b49b-a0dc-f29c4177e140")]
	[Hash(-1487381668)]
	public class TemplatedExpressionBoolAppearanceShaderParameter : TemplatedExpressionAppearanceShaderParameter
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
		/// FieldIndex follows neither declaration order nor the second metadata argument.
		/// FieldNameHash is index 1 but is declared last with argument 56, after ParamName (index
		/// 2, argument 32) and ParamKey (index 3, argument 40).
		/// </summary>
		[Hash(1588675786)]
		[EbxFieldMeta(16643, 56, null, false, 0)]
		[FieldIndex(1)]
		public uint FieldNameHash { get { return _FieldNameHash; } set { _FieldNameHash = value; }}

	}
}
