/*
 * Lists kinds of coach name text, from first and last names through position and asset names, with
 * a type-info Guid and FootballShared metadata; Count is 7.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("b349e00c-116e-285d-d331-181babc40c58")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("61e41ed7-e00c-b349-6e11-5d28d331181b")]
	public enum CoachNameType
	{
		CoachNameType_FirstName = 0,
		CoachNameType_LastName = 1,
		CoachNameType_LongPosition = 2,
		CoachNameType_ShortPosition = 3,
		CoachNameType_AssetName = 4,
		CoachNameType_UniformAssetName = 5,
		CoachNameType_UniformPrefixName = 6,
		CoachNameType_Count = 7,
		CoachNameType_Invalid = -1
	}
}
