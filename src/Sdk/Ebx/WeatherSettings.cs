/*
 * Declares an int enum of nine weather presets, numbered 0 to 8 and grouped by prefix: Dry 0 to 2,
 * Rain 3 and 4, Snow 5 and 6, Overcast 7 and 8.
 */
namespace Sdk.Ebx;

/// <summary>
/// The possible values of the enum
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "TormetroBroadcastingShared")]
[GuidAttribute("528e1685-44f1-f689-2e8f-8c7bfc348abe")]
[HashAttribute(1175611711)]
public enum WeatherSettings : int
{
    WeatherSettings_Dry_Sunny = 0x0,
    WeatherSettings_Dry_Hazy = 0x01,
    WeatherSettings_Dry_Cloudy = 0x02,
    WeatherSettings_Rain_Normal = 0x03,
    WeatherSettings_Rain_Showers = 0x04,
    WeatherSettings_Snow_Normal = 0x05,
    WeatherSettings_Snow_Flurries = 0x06,
    WeatherSettings_Overcast_Normal = 0x07,
    WeatherSettings_Overcast_Foggy = 0x08,
}
