/*
 * Orientation enum in which North_South and First share 0, East_West is 1, Max is 2 and Invalid is
 * 0xFF.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("eea38758-0b5d-adcc-072d-0213a9493faf")]
	public enum Orientation_DBE
	{
		Orientation_North_South = 0x0,
		Orientation_First = 0x0,
		Orientation_East_West,
		Orientation_Max,
		Orientation_Invalid = 0xFF
	}
}
