/*
 * Lists the get-up urgencies: NORMAL is 0, SLOW is 1 and NONEVALUE is -1, so zero-initialized
 * fields read as NORMAL.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("c698237b-df33-280a-e859-a8f9ec465ac6")]
	[Hash(-1986316385)]
	public enum enum_collision_getupurgency : Int32
	{
		ENUM_COLLISION_GETUPURGENCY_NONEVALUE = -1,

		ENUM_COLLISION_GETUPURGENCY_NORMAL = 0,

		ENUM_COLLISION_GETUPURGENCY_SLOW = 1,

		/// <summary>
		/// MAX_VALUE shares 1 with SLOW, the highest valid value.
		/// </summary>
		ENUM_COLLISION_GETUPURGENCY_MAX_VALUE = 1,

	}
	
}
