/*
 * Int-backed enum of movement types none, step, rollout and scramble (0 to 3), with -1 invalid;
 * its ROLLOUT is 2, whereas BtQbLocoState's is 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [GuidAttribute("c280e5f7-2cba-7288-a68a-727501f96505")]
    [TypeInfoGuidAttribute("72882cba-8aa6-7572-01f9-6505f329580a")]
    [HashAttribute(477938985)]
    public enum BtMovementType : int
    {
        MOVEMENTTYPE_INVALID = -1,
        MOVEMENTTYPE_NONE = 0,
        MOVEMENTTYPE_STEP = 1,
        MOVEMENTTYPE_ROLLOUT = 2,
        MOVEMENTTYPE_SCRAMBLE = 3,
    }
}
