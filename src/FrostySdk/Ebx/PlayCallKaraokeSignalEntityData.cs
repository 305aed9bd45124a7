/*
 * Declares an empty EBX pointer type tagged "FootballShared" that adds no fields to
 * BranchTrackSignalEntityData.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("82a35175-98e9-a3b4-9b7a-46b0d91d1fe9")]
	[EbxClassMeta(EbxFieldType.Pointer, 8, 24, "FootballShared")]
	public class PlayCallKaraokeSignalEntityData : BranchTrackSignalEntityData
	{
	}
}
