/*
 * Selects a localized string form: Default (0) or TablePosition (1).
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
[Guid("fed40e6b-4272-92a3-0d3f-18c6977df94c")]
[TypeInfoGuid("92a34272-3f0d-c618-977d-f94c6bee2869")]
[Hash(99428940)]
public enum TORMETROLocalizedStringType {
    TORMETROLocalizedStringType_Default = 0,
    TORMETROLocalizedStringType_TablePosition = 1,
}

}
