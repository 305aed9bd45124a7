/*
 * Lists pitch sizes from Full at 0 down to Small at 4.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "TORMETROGameplayGuiShared"),
 GuidAttribute("0dc0dae1-10ea-1ac8-7a9f-cadc351020c4"),
 HashAttribute(255991648)]
public enum PitchSize
{
    PitchSize_Full = 0,
    PitchSize_Penta = 1,
    PitchSize_Large = 2,
    PitchSize_Med = 3,
    PitchSize_Small = 4,
    /// <summary>
    /// Num_PitchSizes is the count of real sizes, 5, not a size; use it as a loop bound or array
    /// length.
    /// </summary>
    Num_PitchSizes = 5,
}

}
