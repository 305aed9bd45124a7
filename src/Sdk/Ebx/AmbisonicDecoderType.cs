/*
 * Three ambisonic decoder types numbered 0 to 2, with Standard as the zero default.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "AudioCore")]
[Guid("f74be337-6082-f918-caf1-6d405f2660ac")]
[Hash(1808040618)]
public enum AmbisonicDecoderType
{
    AmbisonicDecoderType_Standard = 0,
    AmbisonicDecoderType_ForceOrder1ForStereo = 1,
    AmbisonicDecoderType_SameOrderOptimized = 2,
}
