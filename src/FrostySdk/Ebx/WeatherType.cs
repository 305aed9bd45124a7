/*
 * Declares a weather enumeration for TORMETROGameModesShared. Its members have no type-name
 * prefix, and its nine names and values, 0 to 8, match WeatherSettings.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Enumerations --

	[EbxClassMeta(24709, 1, 4, "TORMETROGameModesShared")]
	[HashAttribute(2087335717)]
	[GuidAttribute("96930be1-39cd-aa59-e3f8-ea272ee322d0")]
	public enum WeatherType
	{
		Dry_Sunny = 0,
		Dry_Hazy = 1,
		Dry_Cloudy = 2,
		Rain_Normal = 3,
		Rain_Showers = 4,
		Snow_Normal = 5,
		Snow_Flurries = 6,
		Overcast_Normal = 7,
		Overcast_Foggy = 8,
	}

	#endregion
}
