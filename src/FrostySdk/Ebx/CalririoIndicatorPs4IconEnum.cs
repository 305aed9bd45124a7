using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Button and stick icons for the Ps4 layout, numbered from 0 with Ps4IconFirst aliasing
	/// Ps4IconX.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("60830f42-ce8f-17fb-c735-eb25a0a8f316")]
	public enum CalririoIndicatorPs4IconEnum
	{
		Ps4IconFirst,
		Ps4IconX = 0,
		Ps4IconCircle,
		Ps4IconSquare,
		Ps4IconTriangle,
		Ps4IconDpad,
		Ps4IconDpadUp,
		Ps4IconDpadDown,
		Ps4IconDpadLeft,
		Ps4IconDpadRight,
		/// <summary>
		/// DpadAll is 9, a member of its own rather than an OR of the four directions at 5 to 8;
		/// LsAll and RsAll work the same way.
		/// </summary>
		Ps4IconDpadAll,
		Ps4IconLs,
		Ps4IconLsUp,
		Ps4IconLsDown,
		Ps4IconLsLeft,
		Ps4IconLsRight,
		Ps4IconLsUpDown,
		Ps4IconLsLeftRight,
		Ps4IconLsAll,
		Ps4IconL1,
		Ps4IconL2,
		Ps4IconL3,
		Ps4IconRs,
		Ps4IconRsUp,
		Ps4IconRsDown,
		Ps4IconRsLeft,
		Ps4IconRsRight,
		Ps4IconRsUpDown,
		Ps4IconRsLeftRight,
		Ps4IconRsRotateLeft,
		Ps4IconRsRotateRight,
		Ps4IconRsRotateLeftRight,
		Ps4IconRsAll,
		Ps4IconR1,
		Ps4IconR2,
		Ps4IconR3,
		Ps4IconRsUpUpLeftUpRight,
		/// <summary>
		/// Ps4IconAll is 36, the count of icons before it, and Ps4IconInvalid 37.
		/// </summary>
		Ps4IconAll,
		Ps4IconInvalid
	}
}
