/*
 * Declares a BranchOutPointTag subtype that adds no members of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 72, "AnimationTORMETRO")]
	[GuidAttribute("59a94ada-b82c-af2a-8e31-d348592477fc")]
	[HashAttribute(-1614665932)]
	public class BranchBeforeActionCommitTag : global::Sdk.Ebx.BranchOutPointTag
	{
	}
}
