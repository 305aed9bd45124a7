/*
 * Lists coach data kinds with a type-info Guid and FootballShared metadata; Count, 2, follows the
 * last kind and Invalid is -1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("77667f14-bb53-87b3-71cf-031dfcf0c350")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("866d1010-7f14-7766-53bb-b38771cf031d")]
	public enum CoachDataType
	{
		CoachDataType_LegacyScore = 0,
		CoachDataType_SuperbowlWins = 1,
		CoachDataType_Count = 2,
		CoachDataType_Invalid = -1
	}
}
