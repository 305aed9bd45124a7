/*
 * Picks a bug submission tool as an int, with BST_None at 0 as the zero default.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("882dfa3f-ce9d-5c30-49ad-46cddb5128cf")]
	[EbxClassMetaAttribute(16517, 4, 4, "Core")]
	[HashAttribute(1058068229)]
	public enum BugSubmitTool : int
	{
		BST_None = 0,
		BST_FBBugsubmitter = 1,
		BST_B4Bug = 2,
		BST_BioMetrics = 3,
	}
}
