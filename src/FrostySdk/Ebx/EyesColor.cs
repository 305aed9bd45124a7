/*
 * Seven eye colors numbered 0 to 6 by position; Eyes_light_brown is 0 and so the default value.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of different eye colors.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("73320d00-7900-2148-97d4-2698e3f56f56")]
	public enum EyesColor
	{
		Eyes_light_brown,
		Eyes_brown,
		Eyes_light_blue,
		Eyes_blue,
		Eyes_light_green,
		Eyes_grey,
		Eyes_hazel
	}
}
