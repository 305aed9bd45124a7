/*
 * Ground support types, JUMP 0 through BODY 4, with NUM_TYPES 5 after them.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "AnimationTORMETRO")]
    [Guid("413e94bb-ee0e-5e1c-93ef-cc37ccdb61b2")]
    [Hash(199942659)]
    [TypeInfoGuid("5e1cee0e-ef93-37cc-ccdb-61b21ecc2507")]
    public enum MBWarpGroundSupportType
    {
        /// <summary>
        /// JUMP is 0, so it is the value of an unset field.
        /// </summary>
        MBWarpGroundSupportType_JUMP = 0,
        MBWarpGroundSupportType_FOOT_ONLY = 1,
        MBWarpGroundSupportType_HAND_ONLY = 2,
        MBWarpGroundSupportType_FOOT_AND_HAND = 3,
        MBWarpGroundSupportType_BODY = 4,
        MBWarpGroundSupportType_NUM_TYPES = 5,
    }
}
