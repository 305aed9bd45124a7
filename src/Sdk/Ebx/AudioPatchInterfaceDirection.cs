/*
 * Two directions, Input at 0 and Output at 1, so an unset value means Input.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioBase")]
    [Guid("dde44a0c-d44f-f166-35b6-e5977dadc8f6")]
    [Hash(-380191577)]
    public enum AudioPatchInterfaceDirection
    {
        AudioPatchInterfaceDirection_Input = 0, // 0x0
        AudioPatchInterfaceDirection_Output = 1, // 0x1
    }
}
