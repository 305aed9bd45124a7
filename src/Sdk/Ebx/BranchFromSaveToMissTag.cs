/*
 * Declares another BranchOutPointTag subtype with no members of its own.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 72, "AnimationTORMETRO")]
	[GuidAttribute("aee98a12-fb61-37b5-c397-942e9a08f9f2")]
	[HashAttribute(1271334581)]
	public class BranchFromSaveToMissTag : global::Sdk.Ebx.BranchOutPointTag
	{
	}
}
