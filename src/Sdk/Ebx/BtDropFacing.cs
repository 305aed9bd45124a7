/*
 * Chooses the facing target for a drop: NONE, UPFIELD, BALL, RECEIVER, or a receiver shaded along
 * x or y, as 0 to 5, with -1 as invalid.
 */
namespace Sdk.Ebx {
    /// <summary>[Blackboard] &lt;TypeInfoGuid(a7462c3f-a1ae-f5be-34ad-812dab9a9683), 
    /// Guid(2a663ac8-2c3f-a746-aea1-bef534ad812d), Hash(77a283e1)&gt;
    /// 7 `EnumValues`; 7 unique `EnumValues`</summary>
    [EbxClassMeta(0x6085, 8, 4, "FootballShared")]
    [Guid("2a663ac8-2c3f-a746-aea1-bef534ad812d")]
    [TypeInfoGuid("a7462c3f-a1ae-f5be-34ad-812dab9a9683")]
    [Hash(0x77A283E1)]
    public enum BtDropFacing : int {
        DROPFACINGTYPE_INVALID = -1,
        DROPFACINGTYPE_NONE = 0,
        DROPFACINGTYPE_UPFIELD = 1,
        DROPFACINGTYPE_BALL = 2,
        DROPFACINGTYPE_RECEIVER = 3,
        DROPFACINGTYPE_SHADE_X_RECEIVER = 4,
        DROPFACINGTYPE_SHADE_Y_RECEIVER = 5
    }
}
