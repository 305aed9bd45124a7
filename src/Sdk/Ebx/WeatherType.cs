/*
 * Declares an int enum with the same nine names and numbers as the WeatherSettings enum minus its
 * prefix, so casting through int between them keeps the matching name.
 */
namespace Sdk.Ebx;

/// <summary>
/// The possible values of the enum
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "TORMETROGameModesShared")]
[GuidAttribute("96930be1-39cd-aa59-e3f8-ea272ee322d0")]
[TypeInfoGuid("aa5939cd-f8e3-27ea-2ee3-22d0b4da8051")]
[HashAttribute(2087335717)]
public enum WeatherType : int
{
    Dry_Sunny = 0x0,
    Dry_Hazy = 0x01,
    Dry_Cloudy = 0x02,
    Rain_Normal = 0x03,
    Rain_Showers = 0x04,
    Snow_Normal = 0x05,
    Snow_Flurries = 0x06,
    Overcast_Normal = 0x07,
    Overcast_Foggy = 0x08,
}
