/*
 * Holds the serialized realm and boolean condition of an EBX entity; each property only reads or
 * writes its backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "RimeElementsShared")]
	[GuidAttribute("2aa8b6b6-d48a-b99c-d8e3-16181ab71f1a")]
	[ArrayGuidAttribute("d3b64afd-a82e-e304-c37b-cde814268641")]
	public class RimeConditionalStateEntityData : EntityData
	{
		protected Realm _Realm;

		protected bool _Condition;

		/// <summary>
		/// These use the same FieldIndex values and first EbxFieldMeta arguments as in
		/// ConditionalPropertyEntityData. Condition, though, sits at 16 here rather than 32.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 16, null, false, 0)]
		public bool Condition
		{
			get
			{
				return _Condition;
			}
			set
			{
				_Condition = value;
			}
		}
	}
}
