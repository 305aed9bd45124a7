/*
 * Chooses a distortion blend mode as ints 0 to 5; Default at 0 is what an unset value reads as,
 * followed by Lerp 1 through PremultipliedColor 5.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "Render")]
[GuidAttribute("ced57ce6-4f33-798d-e9b3-dc45c088a94b")]
[Hash(-1796494010)]
public enum DistortionBlendMode: int {
    DistortionBlendMode_Default,
    DistortionBlendMode_Lerp,
    DistortionBlendMode_Additive,
    DistortionBlendMode_Multiply,
    DistortionBlendMode_LerpPremultiplied,
    DistortionBlendMode_PremultipliedColor,
}
