/*
 * Five primary replay event kinds numbered 0 to 4, with no count or invalid member, so a zero
 * value names the massive air-distance event.
 */
using System;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x6085, 8, 4, "FootballShared")]
	[Guid("d9af2898-ea2f-9cdf-f4d6-912a611b18ab")]
	[TypeInfoGuid("9cdfea2f-d6f4-2a91-611b-18abea64c14e")]
	[Hash(126781563)]
	public enum PrimaryReplayEventType
	{
		Primary_Massive_Completed_Air_Distance = 0x0,
		Primary_Fast_Ball_Carrier = 0x1,
		Primary_Huge_Rushing_Yards = 0x2,
		Primary_Fast_Sack = 0x3,
		Primary_Long_Tackle = 0x4,
	}
}
