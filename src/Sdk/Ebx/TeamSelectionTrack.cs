/*
 * Subclass of BranchTrack that adds no members; only its attributes set it apart.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x0, "Football")]
	[Guid("ef80ad08-4fd5-6d92-0665-9b3fb58f22bf")]
	[Hash(0x11F010FA)]
	public class TeamSelectionTrack : BranchTrack
	{
	}
}
