/*
 * Preset values are unsorted and none is 0. Enum.GetValues returns them in ascending numeric
 * order, from OutdoorCountrySideNight 1 up to OutdoorSunnyDay 0x1D4C0.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk.Attributes;
	using System;

	#region -- Enums --

	[EbxClassMeta(24709, 1, 4, "WorldRender")]
	[Guid("4feb920c-c16b-d690-4882-d1aef2359186")]
	public enum IlluminancePreset
	{
		IlluminancePreset_OutdoorSunnyDay	= 0x1D4C0,
		IlluminancePreset_OutdoorOvercastDay	= 0x7D0,
		IlluminancePreset_OutdoorStreetNight	= 0xF,
		IlluminancePreset_OutdoorCountrySideNight	= 0x1,
		IlluminancePreset_IndoorOffice	= 0x3E8,
	}
	#endregion

}
