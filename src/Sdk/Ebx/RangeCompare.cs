/*
 * Chooses a range comparison: three ranked modes (half, unity, double), binary at 3, or
 * fail-or-delta-from-ideal at 4.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "AnimationContextDB")]
    [GuidAttribute("5b7901ca-5575-933d-4a32-8e1526e5a489")]
    [HashAttribute(-615920689)]
    public enum RangeCompare {
        RangeCompare_RankedHalf = 0x0,
        RangeCompare_RankedUnity = 0x1,
        RangeCompare_RankedDouble = 0x2,
        RangeCompare_Binary = 0x3,
        RangeCompare_FailOrDeltaFromIdeal = 0x4
    }
}
