/*
 * Locomotion turn directions: LOCO_TURN_INVALID is -1, so the zero value is LOCO_TURN_POSITIVE,
 * followed by NEGATIVE 1, STRAIGHT 2 and TURN_EITHER 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationRailtracks")]
    [Guid("a1b1ba2b-2526-e8d8-ba8f-0cce484b6c16")]
    [Hash(-1645980978)]
    [TypeInfoGuid("e8d82526-8fba-ce0c-484b-6c16767cddd0")]
    public enum LocoTurnDirection
    {
        LocoTurnDirection_LOCO_TURN_INVALID = -1,
        LocoTurnDirection_LOCO_TURN_POSITIVE = 0,
        LocoTurnDirection_LOCO_TURN_NEGATIVE = 1,
        LocoTurnDirection_LOCO_STRAIGHT = 2,
        LocoTurnDirection_LOCO_TURN_EITHER = 3,
        LocoTurnDirection_NUM_TURN_DIRECTIONS = 3,
    }
}
