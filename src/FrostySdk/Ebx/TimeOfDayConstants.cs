/*
 * Holds time conversion constants as enum members.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TimeOfDay")]
	[Guid("a16c2e34-8c75-8afb-96b9-0edc55f368d2")]
	[Hash(784160143)]
	public enum TimeOfDayConstants
	{
		TimeOfDayConstants_HoursPerDay = 24,
		/// <summary>
		/// SecondsPerDay equals HoursPerDay × SecondsPerHour, 24 × 3600 = 86400, and SecondsPerHour
		/// is 60 × SecondsPerMinute.
		/// </summary>
		TimeOfDayConstants_SecondsPerDay = 86400,
		TimeOfDayConstants_SecondsPerHour = 3600,
		TimeOfDayConstants_SecondsPerMinute = 60
	}
}
