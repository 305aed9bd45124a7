/*
 * Lists player indicator kinds numbered 0 through 14 with no gaps, so a value can be range-checked
 * against those bounds; None is 0 and is therefore the enum's default value.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 4, 4, "FootballPlayerIndicatorsShared")]
	[Guid("583ee872-c1e0-84be-9bc1-ab9bcfa7db83")]
	public enum FootballPlayerIndicatorType
	{
		FootballPlayerIndicatorType_None = 0,
		FootballPlayerIndicatorType_SolidRing = 1,
		FootballPlayerIndicatorType_StaminaRing = 2,
		FootballPlayerIndicatorType_StaminaBar = 3,
		FootballPlayerIndicatorType_InnerRingGlow = 4,
		FootballPlayerIndicatorType_OuterRingGlow = 5,
		FootballPlayerIndicatorType_RingFill = 6,
		FootballPlayerIndicatorType_GroundArrows = 7,
		FootballPlayerIndicatorType_GroundIcon = 8,
		FootballPlayerIndicatorType_TackleWedge = 9,
		FootballPlayerIndicatorType_PredictedPath = 10,
		FootballPlayerIndicatorType_Interaction = 11,
		FootballPlayerIndicatorType_Replay = 12,
		FootballPlayerIndicatorType_OffScreen = 13,
		FootballPlayerIndicatorType_Coverage = 14,
	}
}
