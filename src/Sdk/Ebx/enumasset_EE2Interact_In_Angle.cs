/*
 * Orders the entry angles around the body, from LEFT_FRONT at 0 through the back to RIGHT_FRONT at
 * 5. NONEVALUE shares 0 with LEFT_FRONT.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("740a5f68-7cae-a938-f4db-1bf17f55776e")]
	[Hash(-511797283)]
	public enum enumasset_EE2Interact_In_Angle : Int32
	{
		ENUMASSET_EE2INTERACT_IN_ANGLE_NONEVALUE = 0,

		ENUMASSET_EE2INTERACT_IN_ANGLE_LEFT_FRONT = 0,

		ENUMASSET_EE2INTERACT_IN_ANGLE_LEFT_SIDE = 1,

		ENUMASSET_EE2INTERACT_IN_ANGLE_LEFT_BEHIND = 2,

		ENUMASSET_EE2INTERACT_IN_ANGLE_RIGHT_BEHIND = 3,

		ENUMASSET_EE2INTERACT_IN_ANGLE_RIGHT_SIDE = 4,

		ENUMASSET_EE2INTERACT_IN_ANGLE_RIGHT_FRONT = 5,

		/// <summary>
		/// MAX_VALUE shares 5 with RIGHT_FRONT, the highest valid value.
		/// </summary>
		ENUMASSET_EE2INTERACT_IN_ANGLE_MAX_VALUE = 5,

	}
	
}
