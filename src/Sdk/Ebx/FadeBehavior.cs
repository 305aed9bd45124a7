/*
 * Fade styles. None is -1 so the only real style, Type1, starts at 0, and NumFades (1) counts just
 * that style.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
[Guid("31ba6dc1-b4e7-2eb0-e811-ded3cbcfdde3")]
[TypeInfoGuid("2eb0b4e7-11e8-d3de-cbcf-dde321221678")]
[Hash(-1568235629)]
public enum FadeBehavior {
    FadeBehavior_None = -1,
    FadeBehavior_Type1 = 0,
    FadeBehavior_NumFades = 1,
}

}
