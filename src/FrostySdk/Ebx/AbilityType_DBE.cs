using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("d3217ac6-ee48-df89-0ad0-b56b7bbb5101")]
	public enum AbilityType_DBE
	{
		AbilityType_PlayerActive,
		AbilityType_PlayerPassive,
		/// <summary>
		/// Invalid is pinned at 7, which leaves 2 to 6 without a name. Max follows it as 8.
		/// </summary>
		AbilityType_Invalid = 7,
		AbilityType_Max,
	}
}
