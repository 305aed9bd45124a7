/*
 * Extends EntityData with two bool flags at field indexes 1 and 2;
 * BooleanOperationPredicateEntityData builds on it and continues the numbering at 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7ed35f5a-d4f6-d196-2f74-570c5fbb8a6e")]
	[EbxClassMetaAttribute(50, 4, 16, "RaceGameFrameworkCommon")]
	public class BoolParticipantPropertyEntityData : EntityData
	{
		/// <summary>
		/// Nothing here links the two flags: DefaultValue keeps whatever is set even when this flag
		/// is false.
		/// </summary>
		protected bool _HasDefaultValue;

		protected bool _DefaultValue;

		[FieldIndex(1)]
		[EbxFieldMeta(24742, 12, null, false, 0)]
		public bool HasDefaultValue
		{
			get
			{
				return _HasDefaultValue;
			}
			set
			{
				_HasDefaultValue = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24742, 13, null, false, 0)]
		public bool DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}
	}
}
