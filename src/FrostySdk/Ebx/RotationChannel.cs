/*
 * Picks one rotation channel, pitch, yaw or roll, stored as 0, 1 or 2 respectively.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("fcd11023-67ed-5753-144b-81a5ae0959a8")]
    [EbxClassMetaAttribute(0x6085, 1, 4, "ExampleGameplayShared")]
    public enum RotationChannel
    {
        RotationChannel_Pitch = 0,
        RotationChannel_Yaw = 1,
        RotationChannel_Roll = 2,
    }
}
