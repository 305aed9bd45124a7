/*
 * How an audio graph node port is shown; Visible is 0 and is therefore the default value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("f24bd876-7f6e-3303-9619-5d0be3d9e80b")]
    [EbxClassMeta(24709, 1, 4, "AudioCore")]
    public enum AudioGraphNodePortVisibility
    {
        AudioGraphNodePortVisibility_Visible,
        AudioGraphNodePortVisibility_PropertyGridOnly,
        AudioGraphNodePortVisibility_Hidden
    };
}
