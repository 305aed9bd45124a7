/*
 * Tags with None at -1, so a zero default means PlayerA rather than None. PlayerB is 1, Coach is
 * 2, and TypeMax 3 counts the three real tags.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "TimelineCustomTracksShared")]
	[Guid("644aa906-91a0-a031-7b66-391b05a0c24f")]
	[TypeInfoGuid("a03191a0-667b-1b39-05a0-c24f190aff03")]
	public enum CreateACharacterTag
	{
		CreateACharacterTag_None = -1,
		CreateACharacterTag_PlayerA = 0,
		CreateACharacterTag_PlayerB,
		CreateACharacterTag_Coach,
		CreateACharacterTagTypeMax, // 0x00000003
	}
}
