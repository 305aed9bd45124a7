/*
 * Numbers two locomotion task parameters, TP_MOVE_ANGLE 0 and TP_LOCO_SPEED 1, with TP_COUNT 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationMotionSynthesis")]
    [Guid("f20729e1-24eb-de64-12a2-ec7419491287")]
    [Hash(53182490)]
    public enum LocoTaskParamEnum
    {
        LocoTaskParamEnum_TP_MOVE_ANGLE = 0,
        /// <summary>
        /// Speed is 1 here but 2 in the strafe list.
        /// </summary>
        LocoTaskParamEnum_TP_LOCO_SPEED = 1,
        LocoTaskParamEnum_TP_COUNT = 2,
    }
}
