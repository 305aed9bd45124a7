/*
 * Selects a distortion type as ints from None 0 (the default) to HardClip 14, closed by
 * DistortionKernelDistortionTypeCount; every value is implicit, so order alone fixes each number.
 */
using System.Collections.Concurrent;
using System.Linq.Expressions;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx;

#nullable enable
[EbxClassMeta(16517, 4, 4, "AudioCore")]
[GuidAttribute("e2df7c34-6129-526f-703d-b1ed0046b1af")]
[Hash(-1229612259)]
public enum DistortionKernelDistortionType: int {
    DistortionKernelDistortionType_None,
    DistortionKernelDistortionType_TapeSaturation,
    /// <summary>
    /// Each of the three plain and HQ pairs sits at adjacent values with HQ one higher:
    /// TapeSaturation 1 and 2, TubeSaturation 4 and 5, Fuzz 6 and 7.
    /// </summary>
    DistortionKernelDistortionType_TapeSaturationHQ,
    DistortionKernelDistortionType_Overdrive,
    DistortionKernelDistortionType_TubeSaturation,
    DistortionKernelDistortionType_TubeSaturationHQ,
    DistortionKernelDistortionType_Fuzz,
    DistortionKernelDistortionType_FuzzHQ,
    DistortionKernelDistortionType_Distortion,
    DistortionKernelDistortionType_Metal,
    DistortionKernelDistortionType_Foldback,
    DistortionKernelDistortionType_HalfwaveRectify,
    DistortionKernelDistortionType_FullwaveRectify,
    DistortionKernelDistortionType_SoftClip,
    DistortionKernelDistortionType_HardClip,
    /// <summary>
    /// Equals 15, the number of types above; it is not a usable type, and new types must be
    /// inserted before it.
    /// </summary>
    DistortionKernelDistortionTypeCount,
}
