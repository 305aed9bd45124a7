/*
 * Adds no members to BWCSMAction_ApplyTimeline; only its type and metadata differ.
 */
using Frosty.Hash;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x8, 0x30, "CSM")]
	public class BWCSMAction_ApplyTimelineLayer : BWCSMAction_ApplyTimeline
	{
	}
}
