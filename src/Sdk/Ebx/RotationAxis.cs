/*
 * Axes raX, raY and raZ as indices 0 to 2.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "GameplaySim")]
[Guid("35bf6b35-e177-8f08-4815-dac9dd6eb4e9")]
[Hash(-1714892129)]
public enum RotationAxis : int
{
    raX = 0,
    raY = 1,
    raZ = 2,
}
