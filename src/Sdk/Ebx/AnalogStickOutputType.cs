/*
 * Twelve stick output types numbered 0 to 11, with None at 0.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "InputShared")]
[Guid("62cadb60-8c93-a901-e9e1-8be064dd25a5")]
[TypeInfoGuid("a9018c93-e1e9-e08b-64dd-25a55dfc169b")]
[Hash(1433079215)]
public enum AnalogStickOutputType
{
    AnalogStickOutputType_None = 0,
    AnalogStickOutputType_Match = 1,
    AnalogStickOutputType_Angle = 2,
    AnalogStickOutputType_Magnitude = 3,
    /// <summary>
    /// Unlike AnalogOutputValue, the axis outputs come before the velocities here. The XY and
    /// VelocityXY members have no match there.
    /// </summary>
    AnalogStickOutputType_X = 4,
    AnalogStickOutputType_Y = 5,
    AnalogStickOutputType_XY = 6,
    AnalogStickOutputType_AngularVelocity = 7,
    AnalogStickOutputType_Velocity = 8,
    AnalogStickOutputType_VelocityX = 9,
    AnalogStickOutputType_VelocityY = 10,
    AnalogStickOutputType_VelocityXY = 11,
}
