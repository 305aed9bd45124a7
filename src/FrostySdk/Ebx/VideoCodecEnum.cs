/*
 * Lists two codec names, libx264 as 0 and prores as 1. The member names stay lower case as
 * written.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("dfa7c7c2-9010-8787-5903-f88e422cd554")]
	[TypeInfoGuidAttribute("87879010-0359-8ef8-422c-d5540e390509")]
	[EbxClassMetaAttribute(24709, 0, 4, "GameplayTimeline")]
	public enum VideoCodecEnum
	{
		libx264,
		prores
	}
}
