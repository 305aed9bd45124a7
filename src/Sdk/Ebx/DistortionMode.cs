/*
 * Sets the distortion mode: Disabled 0 (the default), DistortionOnly 1 or DistortionAndSurface 2.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "Render")]
[GuidAttribute("396d5b33-d602-578c-ffc6-6dcf4fedafbb")]
[Hash(2043713478)]
public enum DistortionMode: int {
    DistortionMode_Disabled,
    DistortionMode_DistortionOnly,
    DistortionMode_DistortionAndSurface,
}
