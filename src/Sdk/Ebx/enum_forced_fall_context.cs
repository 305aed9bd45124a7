/*
 * Lists the forced-fall contexts: NORMAL is 0 and PUSHED is 1. The pulled and held kinds follow in
 * left/right pairs, with left on even and right on odd values up to 11, and NONEVALUE is -1.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("0affeba7-c67d-edb5-9426-d3798149164d")]
	[Hash(78978196)]
	public enum enum_forced_fall_context : Int32
	{
		ENUM_FORCED_FALL_CONTEXT_NONEVALUE = -1,

		ENUM_FORCED_FALL_CONTEXT_NORMAL = 0,

		ENUM_FORCED_FALL_CONTEXT_PUSHED = 1,

		ENUM_FORCED_FALL_CONTEXT_PULLED_LEFTSIDE = 2,

		ENUM_FORCED_FALL_CONTEXT_PULLED_RIGHTSIDE = 3,

		ENUM_FORCED_FALL_CONTEXT_PULLED_LEFTSIDE_DIVE = 4,

		ENUM_FORCED_FALL_CONTEXT_PULLED_RIGHTSIDE_DIVE = 5,

		ENUM_FORCED_FALL_CONTEXT_HELD_LEFT_SHOULDER = 6,

		ENUM_FORCED_FALL_CONTEXT_HELD_RIGHT_SHOULDER = 7,

		ENUM_FORCED_FALL_CONTEXT_HELD_LEFT_TORSO = 8,

		ENUM_FORCED_FALL_CONTEXT_HELD_RIGHT_TORSO = 9,

		ENUM_FORCED_FALL_CONTEXT_HELD_LEFT_LOWERBACK = 10,

		ENUM_FORCED_FALL_CONTEXT_HELD_RIGHT_LOWERBACK = 11,

		/// <summary>
		/// MAX_VALUE shares 11 with HELD_RIGHT_LOWERBACK, the highest valid value, so ToString on
		/// 11 may return either name.
		/// </summary>
		ENUM_FORCED_FALL_CONTEXT_MAX_VALUE = 11,

	}
	
}
