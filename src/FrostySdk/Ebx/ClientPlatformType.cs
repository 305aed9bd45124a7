/*
 * Enum of client platforms with explicit, non-contiguous values.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("918af851-d91f-c8f8-a4c4-de2e27b56831")]
	public enum ClientPlatformType
	{
		/// <summary>
		/// Values 1 to 3, 7, 17 and 18 are unused.
		/// </summary>
		INVALID = 0,
		pc = 4,
		android = 5,
		ios = 6,
		common = 8,
		mobile = 9,
		legacyprofileid = 10,
		verizon = 11,
		facebook = 12,
		facebook_eacom = 13,
		bebo = 14,
		friendster = 15,
		twitter = 16,
		xone = 19,
		ps4 = 20,
		nx = 21,
		ps5 = 22,
		xbsx = 23,
		steam = 24,
		stadia = 25,
		/// <summary>
		/// 65535 is the largest 16-bit unsigned value.
		/// </summary>
		NATIVE = 65535
	}
}
