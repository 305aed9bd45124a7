/*
 * Lists intro pose choices for animation data, with -1 as the none value and a max marker.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta (16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid ("02144d78-74e3-0c7f-06c3-ce6e12bcf33e")]
	[Hash (445528605)]
	public enum enumasset_intro_pose_type
	{
		ENUMASSET_INTRO_POSE_TYPE_NONEVALUE = -1,
		ENUMASSET_INTRO_POSE_TYPE_BASIC_MALE = 0,
		ENUMASSET_INTRO_POSE_TYPE_BASIC_FEMALE = 1,
		ENUMASSET_INTRO_POSE_TYPE_ATTITUDE_MALE = 2,
		ENUMASSET_INTRO_POSE_TYPE_ATTITUDE_FEMALE = 3,
		/// <summary>
		/// Aliases value 3, the last real pose.
		/// </summary>
		ENUMASSET_INTRO_POSE_TYPE_MAX_VALUE = 3
	}
}
