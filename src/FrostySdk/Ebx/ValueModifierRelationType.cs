/*
 * Declares two modifier relations: additive holds 0 and multiplier holds 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "ContactCamera")]
	public enum ValueModifierRelationType
	{
		VALUE_MODIFIER_RELATION_TYPE_ADDITIVE,
		VALUE_MODIFIER_RELATION_TYPE_MULTIPLIER
	}
}
