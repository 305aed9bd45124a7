/*
 * Ten output choices numbered 0 to 9, with OUTPUT_NONE at 0.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AnimationCommon")]
[Guid("b873f6e5-c799-7d7c-d2ee-e140069bb67f")]
[TypeInfoGuid("7d7cc799-eed2-40e1-069b-b67fb2a4b0fb")]
[Hash(177131462)]
public enum AnalogOutputValue
{
    AnalogOutputValue_OUTPUT_NONE = 0,
    AnalogOutputValue_OUTPUT_MATCH = 1,
    AnalogOutputValue_OUTPUT_ANGLE = 2,
    AnalogOutputValue_OUTPUT_MAGNITUDE = 3,
    AnalogOutputValue_OUTPUT_ANGULAR_VELOCITY = 4,
    AnalogOutputValue_OUTPUT_VELOCITY = 5,
    AnalogOutputValue_OUTPUT_VELOCITY_X = 6,
    AnalogOutputValue_OUTPUT_VELOCITY_Y = 7,
    /// <summary>
    /// X and Y are 8 and 9 here but 4 and 5 in AnalogStickOutputType, so values don't carry across
    /// by cast.
    /// </summary>
    AnalogOutputValue_OUTPUT_X = 8,
    AnalogOutputValue_OUTPUT_Y = 9,
}
