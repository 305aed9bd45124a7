/*
 * Declares an empty EBX pointer type tagged "FootballShared" that adds no fields to
 * BranchTrackData.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ecbc186d-41c3-4f03-9313-cfb274ec8fcd")]
	[EbxClassMeta(EbxFieldType.Pointer, 8, 56, "FootballShared")]
	public class PlayCallKaraokeTrackData : BranchTrackData
	{
	}
}
