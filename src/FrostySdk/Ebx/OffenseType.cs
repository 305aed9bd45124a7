/*
 * Enum of offense kinds; DontCare is -1, so Pass is 0, Run 1, NoSpecial 2 and Special 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballGameplayShared")]
	[GuidAttribute("398161ef-119e-e2c1-ffe8-0485e3e294ca")]
	public enum OffenseType
	{
		OffenseType_DontCare = -1,
		OffenseType_Pass,
		OffenseType_Run,
		OffenseType_NoSpecial,
		OffenseType_Special
	}
}
