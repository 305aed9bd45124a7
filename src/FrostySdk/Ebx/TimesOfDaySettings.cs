/*
 * Defines the times-of-day settings as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Guid("ad6390c1-73c2-1b07-3288-7cf0dd233425")]
	[Hash(1173852140)]
	public enum TimesOfDaySettings
	{
		TimesOfDaySettings_Overcast,
		TimesOfDaySettings_DayTime,
		/// <summary>
		/// Night is set to 3, leaving 2 unnamed, and Dusk follows as 4.
		/// </summary>
		TimesOfDaySettings_Night = 3,
		TimesOfDaySettings_Dusk
	}
}
