/*
 * Names the crowd animations as 32-bit values that run without gaps from 0 to 34, so each value
 * can index a 35-entry table; the enum declares no count member, so any such size must be kept in
 * step by hand.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(24704, 8, 4, "TORMETROGameShared")]
	[Guid("3d84c983-ed07-ed24-06e6-ca005a1e1546")]
	[TypeInfoGuid("ed24ed07-e606-00ca-5a1e-1546f6b0ac0d")]
	[Hash(711086616)]
	public enum CrowdAnimationType : Int32 {
		CrowdAnimation_Idle = 0,
		CrowdAnimation_Cheer = 1,
		CrowdAnimation_Oof = 2,
		CrowdAnimation_Boo = 3,
		CrowdAnimation_Angry = 4,
		CrowdAnimation_Applause = 5,
		CrowdAnimation_OhAngry = 6,
		CrowdAnimation_Jeer = 7,
		CrowdAnimation_PaCheers = 8,
		CrowdAnimation_AnticipationLow = 9,
		CrowdAnimation_AnticipationHigh = 10,
		CrowdAnimation_Whistle = 11,
		CrowdAnimation_Ole = 12,
		CrowdAnimation_GoalHomeLow = 13,
		CrowdAnimation_GoalHomeHigh = 14,
		CrowdAnimation_GoalAway = 15,
		CrowdAnimation_Chant1 = 16,
		CrowdAnimation_Chant2 = 17,
		CrowdAnimation_Chant3 = 18,
		CrowdAnimation_Chant4 = 19,
		CrowdAnimation_Chant5 = 20,
		/// <summary>
		/// ChantSitting holds 21, the slot between Chant5 and Chant7, and EuroMotiv2 is likewise
		/// absent, so a member's suffix is not its value and must not be computed from it.
		/// </summary>
		CrowdAnimation_ChantSitting = 21,
		CrowdAnimation_Chant7 = 22,
		CrowdAnimation_Chant8 = 23,
		CrowdAnimation_Chant9 = 24,
		CrowdAnimation_Penalty = 25,
		CrowdAnimation_StandIdle = 26,
		CrowdAnimation_Poznan = 27,
		CrowdAnimation_EuroMotiv1 = 28,
		CrowdAnimation_EuroMotiv3 = 29,
		CrowdAnimation_EuroMotiv4 = 30,
		CrowdAnimation_IcelandClap = 31,
		CrowdAnimation_TokyoDance = 32,
		CrowdAnimation_JogToStand = 33,
		CrowdAnimation_WalkToStand = 34,
	}
}
