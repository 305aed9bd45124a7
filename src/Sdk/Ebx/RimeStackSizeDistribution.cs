/*
 * Four ways to distribute size across a stack, 0 to 3, with None as the zero default.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "RimeCoreShared")]
[Guid("8298d5eb-e566-9d8a-3b3e-a53392df5670")]
[TypeInfoGuid("9d8ae566-3e3b-33a5-92df-567060df270f")]
[Hash(1074845642)]
public enum RimeStackSizeDistribution : int
{
    RimeStackSizeDistribution_None = 0,
    RimeStackSizeDistribution_Equally = 1,
    RimeStackSizeDistribution_Proportionally = 2,
    RimeStackSizeDistribution_Static = 3,
    /// <summary>
    /// Count, 4, bounds the modes and is not one of them.
    /// </summary>
    RimeStackSizeDistribution_Count = 4,
}
