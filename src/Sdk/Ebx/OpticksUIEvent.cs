/*
 * UI events 0 to 11: entering and leaving, five segment edits (slice, trim, move, delete,
 * duplicate), then camera, filter, effect, custom effect and speed changes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Opticks")]
    [Guid("7789cc9e-7d93-6144-f39a-bcee646a407c")]
    [TypeInfoGuid("61447d93-9af3-eebc-646a-407c2ffb662f")]
    [Hash(1323561760)]
    public enum OpticksUIEvent : int
    {
        EnterOpticks = 0,
        ExitOpticks = 1,
        SegmetSlice = 2,
        SegmentTrim = 3,
        SegmentMove = 4,
        SegmentDelete = 5,
        SegmentDuplicate = 6,
        CameraChange = 7,
        FilterChange = 8,
        EffectChange = 9,
        CustomEffectChange = 10,
        SpeedChange = 11,
    }
}
