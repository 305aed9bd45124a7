/*
 * Declares an empty EBX pointer type tagged "Football" that adds no fields to BranchTrack.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("80764b84-1c8e-c8d8-601d-d53236938ebb")]
	[EbxClassMeta(EbxFieldType.Pointer, 4, 0, "Football")]
	public class PlayCallKaraokeTrack : BranchTrack
	{
	}
}
