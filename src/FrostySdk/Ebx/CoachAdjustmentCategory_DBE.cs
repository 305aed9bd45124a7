/*
 * Enum of coach adjustment categories: offensive 0 and defensive 1.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("93f44448-3fa9-ca75-c827-6155dbdc9ddc")]
	public enum CoachAdjustmentCategory_DBE
	{
		CoachAdjustmentCategory_Offensive,
		CoachAdjustmentCategory_Defensive,
		/// <summary>
		/// Equals 2, the number of real categories.
		/// </summary>
		CoachAdjustmentCategory_Max,
		/// <summary>
		/// Explicitly 15, leaving 3 to 14 unused.
		/// </summary>
		CoachAdjustmentCategory_Invalid = 15
	}
}
