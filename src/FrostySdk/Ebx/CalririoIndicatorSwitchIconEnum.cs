using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Button and stick icons for the Switch layout, numbered from 0 with SwitchIconFirst aliasing
	/// SwitchIconB, so A is 1, Y 2 and X 3.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("d0874c4b-24c8-63cd-5ba7-e5b331370e99")]
	public enum CalririoIndicatorSwitchIconEnum
	{
		SwitchIconFirst,
		SwitchIconB = 0,
		SwitchIconA,
		SwitchIconY,
		SwitchIconX,
		SwitchIconDpad,
		SwitchIconDpadUp,
		SwitchIconDpadDown,
		SwitchIconDpadLeft,
		SwitchIconDpadRight,
		SwitchIconDpadAll,
		SwitchIconLs,
		SwitchIconLsUp,
		SwitchIconLsDown,
		SwitchIconLsLeft,
		SwitchIconLsRight,
		SwitchIconLsUpDown,
		SwitchIconLsLeftRight,
		SwitchIconLsAll,
		SwitchIconLB,
		/// <summary>
		/// SwitchIconZL is 19, the slot Ps4IconL2 and StaIconLT hold; SwitchIconZR at 33 lines up
		/// with Ps4IconR2 and StaIconRT in the same way.
		/// </summary>
		SwitchIconZL,
		SwitchIconLsPress,
		SwitchIconRs,
		SwitchIconRsUp,
		SwitchIconRsDown,
		SwitchIconRsLeft,
		SwitchIconRsRight,
		SwitchIconRsUpDown,
		SwitchIconRsLeftRight,
		SwitchIconRsRotateLeft,
		SwitchIconRsRotateRight,
		SwitchIconRsRotateLeftRight,
		SwitchIconRsAll,
		SwitchIconRB,
		SwitchIconZR,
		SwitchIconRsPress,
		SwitchIconRsUpUpLeftUpRight,
		/// <summary>
		/// SwitchIconAll is 36, the count of icons before it, and SwitchIconInvalid is 37.
		/// </summary>
		SwitchIconAll,
		SwitchIconInvalid
	}
}
