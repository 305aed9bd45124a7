/*
 * Lists the ball-hit body parts. A zero-initialized field reads as FACE rather than the -1
 * NONEVALUE, so it already names a part.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("e41fef4c-1ea2-85f3-1618-b188edc85d58")]
	[Hash(-1626970464)]
	public enum enum_collision_ballhitbodypart : Int32
	{
		ENUM_COLLISION_BALLHITBODYPART_NONEVALUE = -1,

		ENUM_COLLISION_BALLHITBODYPART_FACE = 0,

		ENUM_COLLISION_BALLHITBODYPART_GROIN = 1,

		/// <summary>
		/// MAX_VALUE shares 1 with GROIN.
		/// </summary>
		ENUM_COLLISION_BALLHITBODYPART_MAX_VALUE = 1,

	}
}
