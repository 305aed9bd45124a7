/*
 * Two conferences, AFC 0 (also First) and NFC 1. Max is 2, and Invalid follows at 3 rather than
 * 255 as in similar enums.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("50ec4f4a-603c-54d4-bed2-84ea4ff5dae3")]
	public enum Conference_DBE
	{
		Conference_AFC = 0,
		Conference_First = Conference_AFC, // 0x00000000
		Conference_NFC,
		Conference_Max, // 0x00000002
		Conference_Invalid, // 0x00000003
	}
}
