/*
 * Extends MECSMAction_TargetedBase with a status effect reference and two flags, one for removal
 * on end and one for removing every effect of the same type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "Contact")]
	public class MECSMAction_RemoveStatusEffect : MECSMAction_TargetedBase
	{
		/// <summary>
		/// Created up front so the getter never returns null until a caller assigns null.
		/// </summary>
		protected MEStatusEffectReference _StatusEffectRef = new MEStatusEffectReference();
		protected bool _RemoveOnEnd;
		protected bool _RemoveAllStatusEffectOfSameType;

		/// <summary>
		/// This class numbers its fields from 10, while the other classes here start at 8.
		/// </summary>
		[FieldIndex(10)]
		[EbxFieldMeta(41, 40, null, false, 0)]
		public MEStatusEffectReference StatusEffectRef
		{
			get => _StatusEffectRef;
			set => _StatusEffectRef = value;
		}

		[FieldIndex(11)]
		[EbxFieldMeta(49325, 44, null, false, 0)]
		public bool RemoveOnEnd
		{
			get => _RemoveOnEnd;
			set => _RemoveOnEnd = value;
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49325, 45, null, false, 0)]
		public bool RemoveAllStatusEffectOfSameType
		{
			get => _RemoveAllStatusEffectOfSameType;
			set => _RemoveAllStatusEffectOfSameType = value;
		}
	}
}
