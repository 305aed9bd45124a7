/*
 * Lists the slave states from WALK at 0 to WITH_BALL at 3. NONEVALUE shares 0 with WALK, so an
 * absent state and WALK look the same.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16517, 4, 4, "AnimationTORMETRODataCodeGen")]
	[Guid("9bfa5f41-fe36-3433-dcc3-e222d91d57f6")]
	[Hash(690640487)]
	public enum enumasset_EE2Interact_SlaveState : Int32
	{
		ENUMASSET_EE2INTERACT_SLAVESTATE_NONEVALUE = 0,

		ENUMASSET_EE2INTERACT_SLAVESTATE_WALK = 0,

		ENUMASSET_EE2INTERACT_SLAVESTATE_SIT = 1,

		ENUMASSET_EE2INTERACT_SLAVESTATE_JOG = 2,

		ENUMASSET_EE2INTERACT_SLAVESTATE_WITH_BALL = 3,

		/// <summary>
		/// MAX_VALUE shares 3 with WITH_BALL, the highest valid value.
		/// </summary>
		ENUMASSET_EE2INTERACT_SLAVESTATE_MAX_VALUE = 3,

	}
}
