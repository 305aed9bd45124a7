/*
 * Adds no members to BranchTrackSignalEntity; its class attributes alone set it apart.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Football")]
	[Guid("f5cdd7f4-011c-eb71-c670-48d4444874aa")]
	[Hash(unchecked((int)0xC1D5566F))]
	public class TeamSelectionSignalEntity : BranchTrackSignalEntity
	{
	}
}
