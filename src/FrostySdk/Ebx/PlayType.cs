/*
 * Declares play types numbered 0 to 7, with AllSpecialTeams and NormalPlay after the single plays.
 * The enum has no Count or Invalid member.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region PlayType


	[EbxClassMeta(24709, 0, 4, "FootballAttribsysShared")]
	[Guid("d871bee6-b109-42db-d41f-08697520158c")]
	[TypeInfoGuid("42dbb109-1fd4-6908-7520-158c2f42b2d5")]
	public enum PlayType
	{
		PlayType_Pass = 0,
		PlayType_Run = 1,
		PlayType_Kickoff = 2,
		PlayType_OnsideKick = 3,
		PlayType_FieldGoal = 4,
		PlayType_Punt = 5,
		PlayType_AllSpecialTeams = 6,
		PlayType_NormalPlay = 7,
	}

	#endregion

}
