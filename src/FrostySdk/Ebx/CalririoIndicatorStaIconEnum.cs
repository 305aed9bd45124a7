using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Button and stick icons for the Sta layout, numbered from 0 with StaIconFirst aliasing
	/// StaIconA.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("d1c76b73-7080-62d5-3b5f-8ddeaab6e518")]
	public enum CalririoIndicatorStaIconEnum
	{
		StaIconFirst,
		StaIconA = 0,
		StaIconB,
		StaIconX,
		StaIconY,
		StaIconDpad,
		StaIconDpadUp,
		StaIconDpadDown,
		StaIconDpadLeft,
		StaIconDpadRight,
		StaIconDpadAll,
		StaIconLs,
		StaIconLsUp,
		StaIconLsDown,
		StaIconLsLeft,
		StaIconLsRight,
		StaIconLsUpDown,
		StaIconLsLeftRight,
		StaIconLsAll,
		/// <summary>
		/// StaIconLB is 18, the value Ps4IconL1 and SwitchIconLB hold; every slot from Dpad at 4 to
		/// RsUpUpLeftUpRight at 35 lines up with those enums the same way.
		/// </summary>
		StaIconLB,
		StaIconLT,
		StaIconLsPress,
		StaIconRs,
		StaIconRsUp,
		StaIconRsDown,
		StaIconRsLeft,
		StaIconRsRight,
		StaIconRsUpDown,
		StaIconRsLeftRight,
		StaIconRsRotateLeft,
		StaIconRsRotateRight,
		StaIconRsRotateLeftRight,
		StaIconRsAll,
		StaIconRB,
		StaIconRT,
		StaIconRsPress,
		StaIconRsUpUpLeftUpRight,
		/// <summary>
		/// StaIconAll is 36 and StaIconInvalid 37.
		/// </summary>
		StaIconAll,
		StaIconInvalid
	}
}
