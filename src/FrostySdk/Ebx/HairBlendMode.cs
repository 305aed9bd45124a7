/*
 * Picks a hair blend mode: Base as 0 and DOFFriendly as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24709, 1, 4, "HairRender")]
	[GuidAttribute("448df9a2-46c3-1479-b653-0c0de9ea9fb7")]
	public enum HairBlendMode
	{
		HairBlendMode_Base,
		HairBlendMode_DOFFriendly
	}
}
