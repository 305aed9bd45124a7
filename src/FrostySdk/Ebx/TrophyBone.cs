/*
 * Defines trophy bone indices as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroRenderingShared")]
	[Guid("e516d3b5-9f88-6b92-880d-c50293fc0dcc")]
	[Hash(-254467716)]
	public enum TrophyBone
	{
		TrophyBone_Reference,
		TrophyBone_AITrajectory,
		TrophyBone_Root,
		TrophyBone_LeftHand_Target,
		TrophyBone_RightHand_Target,
		TrophyBone_Trajectory,
		TrophyBone_TrajectoryEnd,
		/// <summary>
		/// Num_TrophyBones is 7, the number of bones declared before it (0 to 6).
		/// </summary>
		Num_TrophyBones
	}
}
