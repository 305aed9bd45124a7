/*
 * Exclusion check modes numbered PlayerPosition 0, RayCastsHitPosition 1 and All 2, by declaration
 * order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Contact")]
    public enum ExclusionCheckType : int
    {
        ExcludeCheck_PlayerPosition,
        ExcludeCheck_RayCastsHitPosition,
        ExcludeCheck_All,
    }
}
