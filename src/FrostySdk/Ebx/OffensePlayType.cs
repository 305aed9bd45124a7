/*
 * Enum of offensive play types mixing explicit values with runs of implicit ones, where each
 * unassigned member is one more than the member above it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[GuidAttribute("6e1b2954-b26b-d937-e34d-5c473ef18fff")]
	public enum OffensePlayType
	{
		/// <summary>
		/// No member is 0, so a zero-initialized field of this type matches no named play.
		/// </summary>
		OffensePlayType_DontCare = -1,
		/// <summary>
		/// FleaFlicker starts at 1, so OptionPass is 2 and PassRollout is 7.
		/// </summary>
		OffensePlayType_FleaFlicker = 1,
		OffensePlayType_OptionPass,
		OffensePlayType_Pass,
		OffensePlayType_PassPlayAction,
		OffensePlayType_PassScreen,
		OffensePlayType_PAScreenPass,
		OffensePlayType_PassRollout,
		/// <summary>
		/// Pass1Step is 100, so Pass3Step is 101 and Pass5Step is 102.
		/// </summary>
		OffensePlayType_Pass1Step = 100,
		OffensePlayType_Pass3Step,
		OffensePlayType_Pass5Step,
		/// <summary>
		/// Pass7Step is set apart at 159; PassShotgun resets to 103 and carries the count on to
		/// PassFakeSpike at 107.
		/// </summary>
		OffensePlayType_Pass7Step = 159,
		OffensePlayType_PassShotgun = 103,
		OffensePlayType_PassHailMary,
		OffensePlayType_PassFakeFG,
		OffensePlayType_PassFakePunt,
		OffensePlayType_PassFakeSpike,
		/// <summary>
		/// QBRun restarts at 11, so Run is 12 and RunPlayAction is 18.
		/// </summary>
		OffensePlayType_QBRun = 11,
		OffensePlayType_Run,
		OffensePlayType_RunCounter,
		OffensePlayType_RunDraw,
		OffensePlayType_RunPitch,
		OffensePlayType_RunReverse,
		OffensePlayType_OptionSpeed,
		OffensePlayType_RunPlayAction,
		OffensePlayType_QBPlayActionRun = 41,
		/// <summary>
		/// RunInsideTackle is 151, so RunOutsideTackle is 152 and RunFB is 153.
		/// </summary>
		OffensePlayType_RunInsideTackle = 151,
		OffensePlayType_RunOutsideTackle,
		OffensePlayType_RunFB,
		OffensePlayType_RunInsideZone = 195,
		OffensePlayType_RunOutsideZone = 196,
		OffensePlayType_RunPower = 197,
		OffensePlayType_RunISO = 198,
		OffensePlayType_RunSweep = 200,
		OffensePlayType_RunTrap = 201,
		OffensePlayType_RunWham = 202,
		OffensePlayType_RunEndAround = 203,
		OffensePlayType_RunFakeFG = 154,
		OffensePlayType_RunFakePunt = 155,
		/// <summary>
		/// QBSneak is 19, so Statue is 20 and OnsideKick is 25.
		/// </summary>
		OffensePlayType_QBSneak = 19,
		OffensePlayType_Statue,
		OffensePlayType_FieldGoal,
		OffensePlayType_Punt,
		OffensePlayType_KickOff,
		OffensePlayType_SafetyKick,
		OffensePlayType_OnsideKick,
		/// <summary>
		/// QBRunKneel is 37, so PassStopClock is 38.
		/// </summary>
		OffensePlayType_QBRunKneel = 37,
		OffensePlayType_PassStopClock,
		/// <summary>
		/// TrickPass is 157, so DoublePass is 158.
		/// </summary>
		OffensePlayType_TrickPass = 157,
		OffensePlayType_DoublePass,
		/// <summary>
		/// OptionMidline is 162, so OptionShotgunMidline is 167; OptionZoneRead restarts at 169 and
		/// OptionInvertedVeer reaches 172.
		/// </summary>
		OffensePlayType_OptionMidline = 162,
		OffensePlayType_OptionZoneReadTriple,
		OffensePlayType_OptionVeer,
		OffensePlayType_OptionVeerTriple,
		OffensePlayType_OptionMidlineTriple,
		OffensePlayType_OptionShotgunMidline,
		OffensePlayType_OptionZoneRead = 169,
		OffensePlayType_OptionZoneReadWRTriple,
		OffensePlayType_OptionZone,
		OffensePlayType_OptionInvertedVeer,
		/// <summary>
		/// RPO2Read is 204, so RPOAlert is 207.
		/// </summary>
		OffensePlayType_RPO2Read = 204,
		OffensePlayType_RPO1ReadLB,
		OffensePlayType_RPO1ReadS,
		OffensePlayType_RPOAlert
	}
}
