/*
 * Defines special walk sequence types for intro animation, using -1 for no value.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta (16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid ("bc5e9af5-071f-33ba-e7ec-a7294c605f3a")]
	[Hash (2046356949)]
	public enum enumasset_intro_special_walk_seqtype
	{
		ENUMASSET_INTRO_SPECIAL_WALK_SEQTYPE_NONEVALUE = -1,
		ENUMASSET_INTRO_SPECIAL_WALK_SEQTYPE_NONE = 0,
		ENUMASSET_INTRO_SPECIAL_WALK_SEQTYPE_STRAIGHT = 1,
		/// <summary>
		/// Shares 1 with straight, the top valid member.
		/// </summary>
		ENUMASSET_INTRO_SPECIAL_WALK_SEQTYPE_MAX_VALUE = 1
	}
}
