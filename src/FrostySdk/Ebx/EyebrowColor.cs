/*
 * Six eyebrow colors numbered 0 to 5 by position; blonde is 0 and so the default, and the order
 * sets the stored values.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of different eyebrow colors.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("6c0bbba1-4ab4-f700-c72c-5c08a393b0c7")]
	public enum EyebrowColor
	{
		Eyebrow_blonde,
		Eyebrow_black,
		Eyebrow_dirty_blonde,
		Eyebrow_light_blonde,
		Eyebrow_light_brown,
		Eyebrow_red
	}
}
