/*
 * Int32 enum with the same three members and values, 0 to 2, as GainFaderFadeType, but with its
 * own GUID and hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioCore")]
    [Guid("6e076dae-4a9f-757e-8eb1-2edbb97ec81a")]
    [Hash(-26204986)]
    public enum GainFaderNodeFadeType : System.Int32
        {
        GainFaderNodeFadeType_LinearAmplitude = 0,
        GainFaderNodeFadeType_LinearPower = 1,
        GainFaderNodeFadeType_SineAmplitude = 2
        }
}
