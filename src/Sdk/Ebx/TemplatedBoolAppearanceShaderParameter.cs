/*
 * Pairs a CString field name with a uint FieldNameHash on a TemplatedAppearanceShaderParameter
 * subtype.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "AppearanceShared")]
	[Guid("3de86b4b-59d8-1845-6ca2-c07ef1199de2")]
	[Hash(-1997716338)]
	public class TemplatedBoolAppearanceShaderParameter : TemplatedAppearanceShaderParameter
	{
		protected CString _FieldName;
		protected uint _FieldNameHash;

		[Hash(1063658314)]
		[EbxFieldMeta(115, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString FieldName { get { return _FieldName; } set { _FieldName = value; }}

		/// <summary>
		/// Nothing here computes this hash from FieldName or checks it against FieldName; each
		/// setter writes its field independently.
		/// </summary>
		[Hash(1588675786)]
		[EbxFieldMeta(16643, 40, null, false, 0)]
		[FieldIndex(2)]
		public uint FieldNameHash { get { return _FieldNameHash; } set { _FieldNameHash = value; }}

	}
}
