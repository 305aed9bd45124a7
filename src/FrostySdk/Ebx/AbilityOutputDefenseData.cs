using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("43cfbf8a-6d06-f496-33e8-0ae2e03c849d")]
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	public enum AbilityOutputDefenseData
	{
		/// <summary>
		/// PressureDistanceLimit is 0, and the 15 members run up to RushMovesFree at 14. The five
		/// NoResistance members take 7 through 11.
		/// </summary>
		Defense_PressureDistanceLimit,
		Defense_PressurePenaltyMod,
		Defense_MaxPassRushPoints,
		Defense_SackRestorePassRushPoints,
		Defense_GrantDLinePointOnStops,
		Defense_HalfFillMeterOnDowns,
		Defense_SecondMoveFree,
		Defense_NoResistanceOnSwim,
		Defense_NoResistanceOnClub,
		Defense_NoResistanceOnSpin,
		Defense_NoResistanceOnRip,
		Defense_NoResistanceOnSpeedRush,
		Defense_ChanceToApplyResistance,
		Defense_InitialMoveDelayAssignmentPercent,
		Defense_RushMovesFree,
	}
}
