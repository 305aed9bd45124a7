/*
 * Names reward info name kinds, with Title as 0, Description as 1 and Count as 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("5527708d-62e8-176f-7d1b-cd8d29f60fae")]
	public enum RewardInfoNameType
	{
		RewardInfoNameType_Title,
		RewardInfoNameType_Description,
		RewardInfoNameType_Count,
		/// <summary>
		/// Invalid is set to -1, so it lies outside the 0 to Count range.
		/// </summary>
		RewardInfoNameType_Invalid = -1
	}
}
