/*
 * Time-of-day settings; value 2 is unused, so Night is 3 and Dusk 4.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "TormetroBroadcastingShared")]
[Guid("ad6390c1-73c2-1b07-3288-7cf0dd233425")]
[Hash(1173852140)]
public enum TimesOfDaySettings
{
	TimesOfDaySettings_Overcast,
	TimesOfDaySettings_DayTime,
	TimesOfDaySettings_Night = 3,
	TimesOfDaySettings_Dusk,
}
