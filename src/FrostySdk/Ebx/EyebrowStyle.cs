/*
 * Nine eyebrow styles numbered 0 to 8; Base_EyebrowStyle is last at 8 rather than 0, so the
 * default is Downward.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// List of different eyebrow-styles.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("e5c745e4-44da-db61-5434-5d686006c1c8")]
	public enum EyebrowStyle
	{
		Downward,
		Hard_Angled,
		High_Arch,
		Rounded,
		Soft_Angled,
		Soft_Arch,
		S_Shape,
		Straight,
		Base_EyebrowStyle
	}
}
