/*
 * Subclass of BranchTrackData with no members of its own; its class attributes alone distinguish
 * it.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x38, "FootballShared")]
	[Guid("338951f8-5da2-fdfa-b2a0-0a91baff22b2")]
	[Hash(unchecked((int)0xBA714E87))]
	public class TeamSelectionTrackData : BranchTrackData
	{
	}
}
