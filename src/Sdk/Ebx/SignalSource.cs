/*
 * Int-backed enum of four signal sources numbered 0 to 3; PhaseQuotient is 0 and so is the default
 * value.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
    [Guid("84dca430-a002-dac9-1bb4-f94853b4530b")]
    [Hash(-846952055)]
    public enum SignalSource : int
    {
        SignalSource_PhaseQuotient = 0,
        SignalSource_YAxis = 1,
        SignalSource_PositionMagnitude = 2,
        SignalSource_WorldVelocity = 3,
    }
}
