/*
 * Declares time zone members 0 to 8, plus Max at 9 and Invalid at 255, with Ebx metadata and a
 * Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("0a181429-4551-36e0-1072-4238d0319353")]
	public enum TimeZone_DBE
	{
		TimeZone_Pacific = 0,
		/// <summary>
		/// Alias of Pacific; both are 0, so they compare equal.
		/// </summary>
		TimeZone_First = 0,
		TimeZone_Mountain = 1,
		TimeZone_Central = 2,
		TimeZone_Eastern = 3,
		TimeZone_Atlantic = 4,
		TimeZone_GMT = 5,
		TimeZone_Middle_European = 6,
		TimeZone_Eastern_European = 7,
		TimeZone_Alaska_Hawaii = 8,
		TimeZone_Max = 9,
		TimeZone_Invalid = 255
	}
}
