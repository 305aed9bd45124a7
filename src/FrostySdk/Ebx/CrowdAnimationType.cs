/*
 * Lists crowd animation kinds as a plain enum whose implicit values run from Idle at 0 to
 * WalkToStand at 34, following declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 4, 4, "TORMETROGameShared")]
	[TypeInfoGuid("0e56019c-e84d-ce84-902c-f8e97a2b34dd")]
	[Guid("3d84c983-ed07-ed24-06e6-ca005a1e1546")]
	[Hash(711086616)]
	public enum CrowdAnimationType
	{
		CrowdAnimation_Idle,
		CrowdAnimation_Cheer,
		CrowdAnimation_Oof,
		CrowdAnimation_Boo,
		CrowdAnimation_Angry,
		CrowdAnimation_Applause,
		CrowdAnimation_OhAngry,
		CrowdAnimation_Jeer,
		CrowdAnimation_PaCheers,
		CrowdAnimation_AnticipationLow,
		CrowdAnimation_AnticipationHigh,
		CrowdAnimation_Whistle,
		CrowdAnimation_Ole,
		CrowdAnimation_GoalHomeLow,
		CrowdAnimation_GoalHomeHigh,
		CrowdAnimation_GoalAway,
		CrowdAnimation_Chant1,
		CrowdAnimation_Chant2,
		CrowdAnimation_Chant3,
		CrowdAnimation_Chant4,
		CrowdAnimation_Chant5,
		/// <summary>
		/// ChantSitting holds 21, between Chant5 at 20 and Chant7 at 22, because values are
		/// positional; inserting, removing or moving any member renumbers every member after it.
		/// </summary>
		CrowdAnimation_ChantSitting,
		CrowdAnimation_Chant7,
		CrowdAnimation_Chant8,
		CrowdAnimation_Chant9,
		CrowdAnimation_Penalty,
		CrowdAnimation_StandIdle,
		CrowdAnimation_Poznan,
		CrowdAnimation_EuroMotiv1,
		CrowdAnimation_EuroMotiv3,
		CrowdAnimation_EuroMotiv4,
		CrowdAnimation_IcelandClap,
		CrowdAnimation_TokyoDance,
		CrowdAnimation_JogToStand,
		CrowdAnimation_WalkToStand
	}
}
