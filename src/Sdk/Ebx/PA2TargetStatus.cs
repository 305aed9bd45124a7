/*
 * Target status from Invalid (0), the default, through Lost and TrackingClamped to Tracking (3).
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationPA2")]
    [Guid("93be1580-56ee-8d5f-bd5f-eb1e1bf67325")]
    [Hash(1124881726)]
    public enum PA2TargetStatus : int
    {
        PA2TargetStatus_Invalid = 0,
        PA2TargetStatus_Lost = 1,
        PA2TargetStatus_TrackingClamped = 2,
        PA2TargetStatus_Tracking = 3,
    }
}
