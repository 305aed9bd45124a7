/*
 * Enum of six overtime rule sets numbered 0 to 5.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("41893e92-1680-cad6-5659-0824429d069c")]
	public enum OvertimeRules
	{
		OvertimeRules_TD_or_2_Possesion,
		OvertimeRules_TD_or_2_Possesion_or_1_OT,
		OvertimeRules_FirstScore,
		OvertimeRules_NCAA,
		/// <summary>
		/// No_Overtime is 4, not 0, so a zero-initialized field holds TD_or_2_Possesion.
		/// </summary>
		OvertimeRules_No_Overtime,
		OvertimeRules_2_Possesion
	}
}
