/*
 * Lists locomotion avoidance moves: jumps, net and adboard avoidance, and swimming over.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta (16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid ("726cba7d-7325-34da-bbbe-d4980a4386d8")]
	[Hash (1119234251)]
	public enum enumasset_loco_avoidtype
	{
		/// <summary>
		/// Set to 6, not -1, so none, invalid and max value are one value and compare equal.
		/// </summary>
		ENUMASSET_LOCO_AVOIDTYPE_NONEVALUE = 6,
		ENUMASSET_LOCO_AVOIDTYPE_JUMP_HIGH = 0,
		ENUMASSET_LOCO_AVOIDTYPE_JUMP_LOW = 1,
		ENUMASSET_LOCO_AVOIDTYPE_JUMP_PASSIVE = 2,
		ENUMASSET_LOCO_AVOIDTYPE_AVOID_NET = 3,
		ENUMASSET_LOCO_AVOIDTYPE_AVOID_ADBOARD = 4,
		ENUMASSET_LOCO_AVOIDTYPE_SWIM_OVER = 5,
		ENUMASSET_LOCO_AVOIDTYPE_INVALID = 6,
		ENUMASSET_LOCO_AVOIDTYPE_MAX_VALUE = 6
	}
}
