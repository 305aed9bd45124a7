/*
 * Whether an audio graph node is shown: Visible is 0 and Hidden is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("0d385ffd-80a6-4379-10d4-77693d974a48")]
    [EbxClassMeta(24709, 1, 4, "AudioCore")]
    public enum AudioGraphNodeVisibility
    {
        AudioGraphNodeVisibility_Visible,
        AudioGraphNodeVisibility_Hidden,
    };
}
