/*
 * Extends EntityData with a single bool Value at field index 1, stored and returned through a
 * plain property with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("67d53730-522f-5ec4-9477-b8eec407bcd6")]
	[EbxClassMetaAttribute(50, 4, 16, "RaceShared")]
	public class BoolParticipantPropertyAccessorEntityData : EntityData
	{
		protected bool _Value;

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
	}
}
