/*
 * Enum of foul bookings numbered 0 through 6 in declaration order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(356325669)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[GuidAttribute("fd402743-5626-55b0-2dc1-500245c16f53")]
	public enum FoulTypes
	{
		FoulTypes_None,
		FoulTypes_NoBooking,
		FoulTypes_Warning,
		FoulTypes_YellowCard,
		FoulTypes_2ndYellow,
		FoulTypes_RedCard,
		FoulTypes_HandBall,
		/// <summary>
		/// Set explicitly to 8 rather than following HandBall, so value 7 has no name here.
		/// </summary>
		FoulTypes_MemberCounter = 8
	}
}
