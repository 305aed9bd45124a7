/*
 * Three length units plus NumUnits (3) as their count. Meters is 0, unlike in AnimStreamGameUnits.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
[Guid("b44c0c61-45eb-cc21-95d2-e591e29c2970")]
[Hash(2118937514)]
public enum AnimEvaluatorUnit
{
    AnimEvaluatorUnit_Meters = 0,
    AnimEvaluatorUnit_Feet = 1,
    AnimEvaluatorUnit_Centimeters = 2,
    AnimEvaluatorUnit_NumUnits = 3,
}
