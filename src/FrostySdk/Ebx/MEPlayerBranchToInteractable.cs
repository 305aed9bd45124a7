/*
 * Subclass of BWCSMCustomBranch that adds no fields and only carries class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 96, "Contact")]
	public class MEPlayerBranchToInteractable : BWCSMCustomBranch
	{ 
	}
}
