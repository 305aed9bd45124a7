/*
 * Orders pitch sizes from Full (0) down to Small (3); Num_PitchSizes (4) counts them and is not a
 * size.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(255991648), GuidAttribute("0dc0dae1-10ea-1ac8-7a9f-cadc351020c4"), EbxClassMetaAttribute(24709, 1, 4, "TORMETROGameplayGuiShared")] public enum PitchSize  {
PitchSize_Full = 0,
PitchSize_Large = 1,
PitchSize_Med = 2,
PitchSize_Small = 3,
Num_PitchSizes = 4,
};
}
