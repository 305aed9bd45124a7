/*
 * Lists limb avoidance directions and agile variants for animation data.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta (16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid ("233d837d-c6ec-7374-1758-46c1d8052ffd")]
	[Hash (-1472653733)]
	public enum enumasset_limbavoid_types
	{
		/// <summary>
		/// The none value is 0, not -1, so it compares equal to limb avoid none.
		/// </summary>
		ENUMASSET_LIMBAVOID_TYPES_NONEVALUE = 0,
		ENUMASSET_LIMBAVOID_TYPES_LIMB_AVOID_NONE = 0,
		ENUMASSET_LIMBAVOID_TYPES_LIMB_AVOID_FROM_RIGHT = 1,
		ENUMASSET_LIMBAVOID_TYPES_LIMB_AVOID_FROM_LEFT = 2,
		ENUMASSET_LIMBAVOID_TYPES_LIMB_AVOID_AGILE_RIGHT = 3,
		ENUMASSET_LIMBAVOID_TYPES_LIMB_AVOID_AGILE_LEFT = 4,
		ENUMASSET_LIMBAVOID_TYPES_MAX_VALUE = 4
	}
}
