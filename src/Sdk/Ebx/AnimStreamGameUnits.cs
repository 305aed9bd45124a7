/*
 * Four game length units with Centimeters at 0 and Meters at 2, so values differ from
 * AnimEvaluatorUnit's.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AnimationCore")]
[Guid("bf0a0853-f878-ca26-d711-b19eb1e914a1")]
[TypeInfoGuid("ca26f878-11d7-9eb1-b1e9-14a1034e487b")]
[Hash(-1485505248)]
public enum AnimStreamGameUnits
{
    AnimStreamGameUnits_Centimeters = 0,
    AnimStreamGameUnits_Feet = 1,
    AnimStreamGameUnits_Meters = 2,
    AnimStreamGameUnits_Yards = 3,
}
