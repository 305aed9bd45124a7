/*
 * NoTarget is 0 and the default, Position is 1, and the two entity targets take 2 and 3.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("12d8e81f-a9d5-e898-4312-cd8902febdeb")]
    [EbxClassMetaAttribute(24714, 1, 4, "GameCommon")]
    public enum AimTargetId
    {
        AimTargetId_NoTarget,
        AimTargetId_Position,
        AimTargetId_Entity1,
        AimTargetId_Entity2
    }
}
