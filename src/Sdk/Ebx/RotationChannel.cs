/*
 * Pitch is 0, Yaw 1 and Roll 2; RotationType swaps the first two, so never cast between them.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "ExampleGameplayShared")]
[Guid("fcd11023-67ed-5753-144b-81a5ae0959a8")]
[Hash(-442137838)]
public enum RotationChannel : int
{
    RotationChannel_Pitch = 0,
    RotationChannel_Yaw = 1,
    RotationChannel_Roll = 2,
}
