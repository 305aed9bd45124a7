/*
 * Selects a bug-submission tool for the Core module, using explicit values from 0 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "Core")]
    [GuidAttribute("882dfa3f-ce9d-5c30-49ad-46cddb5128cf")]
    public enum BugSubmitTool
    {
        /// <summary>
        /// BST_None is 0, which makes it the value that default(BugSubmitTool) produces.
        /// </summary>
        BST_None = 0,
        BST_FBBugsubmitter = 1,
        BST_B4Bug = 2,
        BST_BioMetrics = 3
    }
}
