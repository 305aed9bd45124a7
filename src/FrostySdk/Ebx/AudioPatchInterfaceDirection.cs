/*
 * Direction of an audio patch interface: Input is 0 and Output is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("dde44a0c-d44f-f166-35b6-e5977dadc8f6")]
    [EbxClassMeta(24709, 1, 4, "AudioBase")]
    public enum AudioPatchInterfaceDirection
    {
        AudioPatchInterfaceDirection_Input,
        AudioPatchInterfaceDirection_Output
    };
}
