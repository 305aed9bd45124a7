/*
 * Lists the collision body parts from 0 to 4, with NONEVALUE at -1. A zero-initialized field reads
 * as LEFTLEG.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("b4d0619e-6901-dee6-7b52-59a71f4375cd")]
	[Hash(446546543)]
	public enum enum_collision_bodypart : Int32
	{
		ENUM_COLLISION_BODYPART_NONEVALUE = -1,

		ENUM_COLLISION_BODYPART_LEFTLEG = 0,

		ENUM_COLLISION_BODYPART_RIGHTLEG = 1,

		ENUM_COLLISION_BODYPART_LEFTARM = 2,

		ENUM_COLLISION_BODYPART_RIGHTARM = 3,

		ENUM_COLLISION_BODYPART_TORSO = 4,

		/// <summary>
		/// MAX_VALUE shares 4 with TORSO, the highest valid part.
		/// </summary>
		ENUM_COLLISION_BODYPART_MAX_VALUE = 4,

	}
}
