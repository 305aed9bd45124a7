/*
 * Four ways to spread space in a stack, 0 to 3, with Packed as the zero default.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeCoreShared")]
[Guid("2f6ee1c1-54ca-eaa2-a825-a74ddbb0d490")]
[TypeInfoGuid("eaa254ca-25a8-4da7-dbb0-d490bd9d267c")]
[Hash(-1880532551)]
public enum RimeStackSpaceDistribution : int
{
    RimeStackSpaceDistribution_Packed = 0,
    RimeStackSpaceDistribution_SpaceBetween = 1,
    RimeStackSpaceDistribution_PadSides = 2,
    RimeStackSpaceDistribution_Evenly = 3,
    /// <summary>
    /// Count, 4, marks the end of the valid values.
    /// </summary>
    RimeStackSpaceDistribution_Count = 4,
}
