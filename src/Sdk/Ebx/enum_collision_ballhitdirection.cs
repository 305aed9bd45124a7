/*
 * Lists four ball-hit directions from 0 to 3. NONEVALUE is -1, outside that range, and a
 * zero-initialized field reads as FRONT.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("53c75558-6b51-1a20-5cba-9c58057afb3a")]
	[Hash(-1254028473)]
	public enum enum_collision_ballhitdirection : Int32
	{
		ENUM_COLLISION_BALLHITDIRECTION_NONEVALUE = -1,

		ENUM_COLLISION_BALLHITDIRECTION_FRONT = 0,

		ENUM_COLLISION_BALLHITDIRECTION_BACK = 1,

		ENUM_COLLISION_BALLHITDIRECTION_LEFT = 2,

		ENUM_COLLISION_BALLHITDIRECTION_RIGHT = 3,

		/// <summary>
		/// MAX_VALUE shares 3 with RIGHT, the highest valid value.
		/// </summary>
		ENUM_COLLISION_BALLHITDIRECTION_MAX_VALUE = 3,

	}
}
