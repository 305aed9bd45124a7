/*
 * Empty EntityTrackBase subclass that adds no members and carries only its Guid and class metadata
 * attributes.
 */
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c7588fa7-a6a6-3276-f954-6ac19848b7a2")]
	[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
	public class LightTrack : EntityTrackBase
	{
	}
}
