/*
 * Four ease types numbered 0 to 3.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AnimationCharacterInteraction")]
[Guid("bf174f92-5b23-aef2-51e5-27ef26f78462")]
[TypeInfoGuid("aef25b23-e551-ef27-26f7-8462af9676a3")]
[Hash(829860586)]
public enum AlignmentEaseType
{
    /// <summary>
    /// Linear is 0 here but 3 in AlignedBlendCurveType, so casting 3 from there yields EaseOut
    /// here.
    /// </summary>
    AlignmentEaseType_Linear = 0,
    AlignmentEaseType_EaseInOut = 1,
    AlignmentEaseType_EaseIn = 2,
    AlignmentEaseType_EaseOut = 3,
}
