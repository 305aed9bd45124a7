/*
 * Int32 enum of three fade curve kinds, numbered 0 to 2, tagged with Ebx metadata, a GUID and a
 * hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AudioLegacy")]
    [Guid("43dc58ea-9676-b39d-490f-7dc1e03b295c")]
    [Hash(222595645)]
    public enum GainFaderFadeType : System.Int32
        {
        GainFaderFadeType_LinearAmplitude = 0,
        GainFaderFadeType_LinearPower = 1,
        GainFaderFadeType_SineAmplitude = 2
        }
}
