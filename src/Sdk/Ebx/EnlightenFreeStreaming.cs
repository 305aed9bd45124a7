/*
 * Uses the same Auto 0, On 1, Off 2 layout as the compress-mode enum, but the two are distinct
 * types, so a value of one needs a cast before it can be stored in the other.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: cc015a71-3b59-356e-0dab-5091cd242da1
    /// </summary>
    [EbxClassMetaAttribute(24704, 8, 4, "Render")]
    [GuidAttribute("cc015a71-3b59-356e-0dab-5091cd242da1")]
    [TypeInfoGuidAttribute("356e3b59-ab0d-9150-cd24-2da1afbc1b34")]
    [HashAttribute(1487702595)]
    public enum EnlightenFreeStreaming : int
    {
        EnlightenFreeStreaming_Auto = 0,
        EnlightenFreeStreaming_On = 1,
        EnlightenFreeStreaming_Off = 2,
    };
}
