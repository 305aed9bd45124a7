/*
 * Numbers techniques 0 to 7 with INVALID at -1 and MAX at 8 as their count.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("61c62e3f-487c-8ce8-d5b8-f5363af88354")]
	public enum DefensiveTechniqueEnum
	{
		DEFENSIVE_TECHNIQUE_INVALID = -1,
		DEFENSIVE_TECHNIQUE_0 = 0,
		DEFENSIVE_TECHNIQUE_1 = 1,
		DEFENSIVE_TECHNIQUE_2 = 2,
		DEFENSIVE_TECHNIQUE_3 = 3,
		DEFENSIVE_TECHNIQUE_4 = 4,
		DEFENSIVE_TECHNIQUE_5 = 5,
		DEFENSIVE_TECHNIQUE_6 = 6,
		/// <summary>
		/// Named 9 but valued 7, so its value cannot be read from its name.
		/// </summary>
		DEFENSIVE_TECHNIQUE_9 = 7,
		DEFENSIVE_TECHNIQUE_MAX = 8
	}
}
