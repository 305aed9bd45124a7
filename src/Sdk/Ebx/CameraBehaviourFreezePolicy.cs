/*
 * Freeze policy for camera behaviours with two values; None is 0, so an unset field reads as None.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 8, 4, "CamerasShared")]
	[Guid("8294d367-0dba-b664-bc01-ff47618b8609")]
	[TypeInfoGuid("b6640dba-01bc-47ff-618b-86099224fb8c")]
	[Hash(2081252805)]
	public enum CameraBehaviourFreezePolicy
	{
		CameraBehaviourFreezePolicy_None = 0,
		CameraBehaviourFreezePolicy_AllowExitTransition = 1,
	}
}
