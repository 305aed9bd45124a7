/*
 * Numbers three strafe locomotion task parameters, move angle, facing angle and speed, from 0 to
 * 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
    [Guid("6519fa68-1377-a3bc-fb32-f24f01cfe8a2")]
    [Hash(-550413391)]
    public enum LocoStrafeTaskParamEnum
    {
        LocoStrafeTaskParamEnum_TP_MOVE_ANGLE = 0,
        LocoStrafeTaskParamEnum_TP_FACING_ANGLE = 1,
        LocoStrafeTaskParamEnum_TP_LOCO_SPEED = 2,
        /// <summary>
        /// TP_COUNT is 3, one past the last parameter.
        /// </summary>
        LocoStrafeTaskParamEnum_TP_COUNT = 3,
    }
}
