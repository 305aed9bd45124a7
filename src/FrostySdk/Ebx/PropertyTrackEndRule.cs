/*
 * End behaviour for a property track; None is 0, so an unset field holds None.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("23779516-f0b1-588d-4679-9fa98e75f55b")]
	[EbxClassMeta(24709, 0, 4, "Timeline")]
	[Guid("d841a306-9516-2377-b1f0-8d5846799fa9")]
	public enum PropertyTrackEndRule
	{
		PropertyTrackEndRule_None = 0,
		PropertyTrackEndRule_SetToPostTimelineValue = 1
	}
}
