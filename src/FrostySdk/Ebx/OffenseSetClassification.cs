/*
 * Enum of offensive set classifications, counted implicitly from -1 with one jump near the end.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[GuidAttribute("f1a1bc1a-61f7-f450-f18b-82dd1a24e589")]
	public enum OffenseSetClassification
	{
		OffenseSetClassification_DontCare = -1,
		/// <summary>
		/// UnderCenter follows DontCare (-1) and so is 0; the implicit run ends at OnsideKick,
		/// which is 11.
		/// </summary>
		OffenseSetClassification_UnderCenter,
		OffenseSetClassification_Shotgun,
		OffenseSetClassification_Wildcat,
		OffenseSetClassification_Pistol,
		OffenseSetClassification_GoalLine,
		OffenseSetClassification_Punt,
		OffenseSetClassification_PuntProtect,
		OffenseSetClassification_FieldGoal,
		OffenseSetClassification_Special,
		OffenseSetClassification_KickOff,
		OffenseSetClassification_SafetyKickOff,
		OffenseSetClassification_OnsideKick,
		/// <summary>
		/// Kneel jumps to 33, so StopClock is 34, and 12 through 32 are not named.
		/// </summary>
		OffenseSetClassification_Kneel = 33,
		OffenseSetClassification_StopClock
	}
}
