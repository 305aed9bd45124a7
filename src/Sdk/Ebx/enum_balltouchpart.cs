/*
 * Lists the ball touch parts. NONEVALUE is -1 and NONE is 0, so a zero-initialized field holds
 * NONE, not NONEVALUE.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("3c7dfd83-a229-a26d-452c-cce7c9324e18")]
	[Hash(-1441202701)]
	public enum enum_balltouchpart : Int32
	{
		ENUM_BALLTOUCHPART_NONEVALUE = -1,

		ENUM_BALLTOUCHPART_NONE = 0,

		ENUM_BALLTOUCHPART_LEFTLEG = 1,

		ENUM_BALLTOUCHPART_RIGHTLEG = 2,

		ENUM_BALLTOUCHPART_HEAD = 3,

		ENUM_BALLTOUCHPART_LEFTHAND = 4,

		ENUM_BALLTOUCHPART_RIGHTHAND = 5,

		ENUM_BALLTOUCHPART_BOTHHAND = 6,

		/// <summary>
		/// MAX_VALUE shares 6 with BOTHHAND, the highest valid value.
		/// </summary>
		ENUM_BALLTOUCHPART_MAX_VALUE = 6,

	}
}
