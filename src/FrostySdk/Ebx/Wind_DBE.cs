/*
 * Lists wind levels from Calm to Very_Windy at 0 to 3. Max and Count are both 4, and Invalid
 * counts on to 5.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9a4ae10b-c2b8-2a64-6b88-a881a913ac1b")]
	[EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
	public enum Wind_DBE
	{
		Wind_Calm,
		Wind_First = 0,
		Wind_Light_Breeze,
		Wind_Moderate,
		Wind_Very_Windy,
		Wind_Max,
		Wind_Count = 4,
		Wind_Invalid
	}
}
