namespace Sdk.Ebx;

/// <summary>
/// Effector indices 0 to 15 for a touch rig operation, ordered hips, ankles, wrists, knees, elbows,
/// chest origin and end, feet, shoulders, then head; in each left and right pair, left comes first.
/// </summary>
[EbxClassMeta(16517, 4, 4, "AnimationParticleIK")]
[Guid("184a3dd0-42a9-3fd1-3840-431748b9b6b0")]
[Hash(-653704638)]
public enum TouchRigOpEffectorID
{
	TouchRigOpEffectorID_HipsEffector,
	TouchRigOpEffectorID_LeftAnkleEffector,
	TouchRigOpEffectorID_RightAnkleEffector,
	TouchRigOpEffectorID_LeftWristEffector,
	TouchRigOpEffectorID_RightWristEffector,
	TouchRigOpEffectorID_LeftKneeEffector,
	TouchRigOpEffectorID_RightKneeEffector,
	TouchRigOpEffectorID_LeftElbowEffector,
	TouchRigOpEffectorID_RightElbowEffector,
	TouchRigOpEffectorID_ChestOriginEffector,
	TouchRigOpEffectorID_ChestEndEffector,
	TouchRigOpEffectorID_LeftFootEffector,
	TouchRigOpEffectorID_RightFootEffector,
	TouchRigOpEffectorID_LeftShoulderEffector,
	TouchRigOpEffectorID_RightShoulderEffector,
	/// <summary>
	/// Head is the last index, 15; no count member follows, so there are 16 values.
	/// </summary>
	TouchRigOpEffectorID_HeadEffector,
}
