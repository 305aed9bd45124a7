/*
 * Three weather sub-types numbered 0 to 2. WeatherIntenseInitially, at 0, is the default, and
 * there is no count or invalid member.
 */
namespace Sdk.Ebx {
	using static Sdk.Ebx.MatchFactWeatherSubType;

	[EbxClassMeta(0x4085, 0x4, 0x4, "TormetroBroadcastingShared")]
	[Guid("c2c3a6f8-d8dc-b148-418b-912ce3f4b54a")]
	[Hash(-83550813)]
	public enum MatchFactWeatherSubType: int {
		MatchFactWeatherSubType_WeatherIntenseInitially = 0x0,
		MatchFactWeatherSubType_WeatherClearing = 0x1,
		MatchFactWeatherSubType_WeatherWorsening = 0x2,
	}
}
