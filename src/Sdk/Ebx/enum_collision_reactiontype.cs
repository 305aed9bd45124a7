/*
 * Lists the collision reaction kinds. NONEVALUE is -1 while INVALID is 0, so a zero-initialized
 * field reads as INVALID, and real reactions run from 1 to 9.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("fb8a8fad-9c5a-351a-ecfc-8c76cb94f284")]
	[Hash(422597064)]
	public enum enum_collision_reactiontype : Int32
	{
		ENUM_COLLISION_REACTIONTYPE_NONEVALUE = -1,

		ENUM_COLLISION_REACTIONTYPE_INVALID = 0,

		ENUM_COLLISION_REACTIONTYPE_STUMBLE = 1,

		ENUM_COLLISION_REACTIONTYPE_STUMBLE_IN_AIR = 2,

		ENUM_COLLISION_REACTIONTYPE_STUMBLE_BALL_HIT = 3,

		ENUM_COLLISION_REACTIONTYPE_FALL = 4,

		ENUM_COLLISION_REACTIONTYPE_FALL_IN_AIR = 5,

		ENUM_COLLISION_REACTIONTYPE_FALL_WITH_BALL = 6,

		ENUM_COLLISION_REACTIONTYPE_LANDING = 7,

		ENUM_COLLISION_REACTIONTYPE_GETUP = 8,

		ENUM_COLLISION_REACTIONTYPE_RECOVERY = 9,

		/// <summary>
		/// MAX_VALUE shares 9 with RECOVERY, so ToString on 9 may return either name.
		/// </summary>
		ENUM_COLLISION_REACTIONTYPE_MAX_VALUE = 9,

	}
	
}
