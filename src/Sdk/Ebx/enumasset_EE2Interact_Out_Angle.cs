/*
 * Lists the exit angles: BACKWARD is 0 and FORWARD is 1. NONEVALUE shares 0 with BACKWARD, so
 * zero-initialized fields read as BACKWARD.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("4d220b86-db39-8bef-49f1-daacb6e2178f")]
	[Hash(1405174599)]
	public enum enumasset_EE2Interact_Out_Angle : Int32
	{
		ENUMASSET_EE2INTERACT_OUT_ANGLE_NONEVALUE = 0,

		ENUMASSET_EE2INTERACT_OUT_ANGLE_BACKWARD = 0,

		ENUMASSET_EE2INTERACT_OUT_ANGLE_FORWARD = 1,

		/// <summary>
		/// MAX_VALUE shares 1 with FORWARD.
		/// </summary>
		ENUMASSET_EE2INTERACT_OUT_ANGLE_MAX_VALUE = 1,

	}
}
