/*
 * On/off enum in which Off and First share 0, On is 1, Max is 2 and Invalid sits apart at 0xFF.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("34b722f6-b280-fd65-1a8b-063fcbebc2ac")]
	public enum OnOff_DBE
	{
		OnOff_Off = 0x0,
		OnOff_First = 0x0,
		OnOff_On,
		OnOff_Max,
		OnOff_Invalid = 0xFF
	}
}
