/*
 * The three coordinate axes, X, Y and Z, stored as 0, 1 and 2.
 */
namespace FrostySdk.Ebx
{
    [GuidAttribute("35bf6b35-e177-8f08-4815-dac9dd6eb4e9")]
    [EbxClassMetaAttribute(0x6085, 1, 4, "GameplaySim")]
    public enum RotationAxis
    {
        raX = 0,
        raY = 1,
        raZ = 2,
    }
}
