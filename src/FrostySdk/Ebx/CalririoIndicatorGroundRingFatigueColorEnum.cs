using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Fatigue colors for a ground ring, numbered from 0, so GroundRingFatigueColor_1 is 0 and _7
	/// is 6; Default is 7, All 8 and Invalid 9.
	/// </summary>
	[TypeInfoGuid("0d2091c6-0bd3-6191-2986-5f88d0d68733")]
	[EbxClassMeta(24709, 0, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("35982119-91c6-0d20-d30b-916129865f88")]
	public enum CalririoIndicatorGroundRingFatigueColorEnum
	{
		/// <summary>
		/// Each numbered color's suffix is one more than its value.
		/// </summary>
		GroundRingFatigueColor_1,
		GroundRingFatigueColor_2,
		GroundRingFatigueColor_3,
		GroundRingFatigueColor_4,
		GroundRingFatigueColor_5,
		GroundRingFatigueColor_6,
		GroundRingFatigueColor_7,
		GroundRingFatigueColor_Default,
		GroundRingFatigueColor_All,
		GroundRingFatigueColor_Invalid
	}
}
