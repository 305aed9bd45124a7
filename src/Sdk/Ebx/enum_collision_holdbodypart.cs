/*
 * Lists the held body parts. NONEVALUE and NONE share 0, so only 1 and 2 name a leg.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("45c30029-8126-a0c8-1f69-47dd1dde3c20")]
	[Hash(479899721)]
	public enum enum_collision_holdbodypart : Int32
	{
		ENUM_COLLISION_HOLDBODYPART_NONEVALUE = 0,

		ENUM_COLLISION_HOLDBODYPART_NONE = 0,

		ENUM_COLLISION_HOLDBODYPART_LEFT_LEG = 1,

		ENUM_COLLISION_HOLDBODYPART_RIGHT_LEG = 2,

		/// <summary>
		/// MAX_VALUE shares 2 with RIGHT_LEG, the highest valid value.
		/// </summary>
		ENUM_COLLISION_HOLDBODYPART_MAX_VALUE = 2,

	}
}
