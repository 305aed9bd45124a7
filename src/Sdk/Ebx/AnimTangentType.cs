/*
 * Nine animation tangent types numbered 0 to 8, from fixed and linear through step, step-next,
 * slow, fast, smooth and clamped.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Core")]
[Guid("d12f6f68-1f84-b8c1-3908-003c43c09e28")]
[Hash(1424074245)]
public enum AnimTangentType
{
    kTangentFixed = 0,
    kTangentLinear = 1,
    kTangentFlat = 2,
    kTangentStep = 3,
    kTangentStepNext = 4,
    kTangentSlow = 5,
    kTangentFast = 6,
    kTangentSmooth = 7,
    kTangentClamped = 8,
}
