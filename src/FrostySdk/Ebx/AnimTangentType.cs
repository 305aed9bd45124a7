using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx;

/// <summary>
/// The AnimTangentType describes the animation curve has to be transtitioned from one point to the other.
/// </summary>
[EbxClassMeta(24709, 1, 4, "Core")]
[Guid("d12f6f68-1f84-b8c1-3908-003c43c09e28")]
public enum AnimTangentType
{
    /// <summary>
    /// The tangent is fixed from the user.
    /// </summary>
    kTangentFixed,
    /// <summary>
    /// Interpolate between the control points in a linear fashion.
    /// </summary>
    kTangentLinear,
    /// <summary>
    /// The interpolation is strict between key and control points.
    /// </summary>
    kTangentFlat,
    /// <summary>
    /// The tangent is disabled in favor of a step curve.
    /// </summary>
    kTangentStep,
    /// <summary>
    /// The parent key will be kept from the next key.
    /// </summary>
    kTangentStepNext,
    /// <summary>
    /// Slow, Fast and Smooth take implicit values 5, 6 and 7, between StepNext and Clamped;
    /// inserting a tangent type before Clamped renumbers it and changes how stored curves read.
    /// </summary>
    kTangentSlow,
    kTangentFast,
    kTangentSmooth,
    /// <summary>
    /// The tangent is determined from the user.
    /// </summary>
    kTangentClamped,
};
