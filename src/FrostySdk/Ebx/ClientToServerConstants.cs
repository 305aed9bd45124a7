/*
 * Enum used as named integer constants rather than a set of choices.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplaySim")]
	[GuidAttribute("c34c3307-2009-8060-55f1-f12ecd668e3f")]
	public enum ClientToServerConstants
	{
		/// <summary>
		/// Not sequential: 8 here, 6 for the view count.
		/// </summary>
		ClientToServerConstants_LocalPlayerCount = 8,
		ClientToServerConstants_LocalPlayerViewCount = 6
	}
}
