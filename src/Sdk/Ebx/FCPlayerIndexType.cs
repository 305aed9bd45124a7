/*
 * Sets the order in which players are indexed for cinematics: the default order, position-first
 * orders, a focus list, and bespoke variants.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "TormetroCinematicManagerShared")]
[Guid("1c10f66f-c591-46d4-8a2f-d0a0c7cad408")]
[TypeInfoGuid("46d4c591-2f8a-a0d0-c7ca-d40872458053")]
[Hash(398879384)]
public enum FCPlayerIndexType {
    FCPlayerIndexType_Default = 0,
    FCPlayerIndexType_AttackersFirst = 1,
    FCPlayerIndexType_MidfieldersFirst = 2,
    FCPlayerIndexType_DefendersFirst = 3,
    FCPlayerIndexType_FocusList = 4,
    FCPlayerIndexType_PTW = 5,
    FCPlayerIndexType_Bespoke1 = 6,
    FCPlayerIndexType_Bespoke2 = 7,
    /// <summary>
    /// Values run from 0 to 8 without gaps and no count member follows, so Bespoke3 (8) is the
    /// highest valid value.
    /// </summary>
    FCPlayerIndexType_Bespoke3 = 8,
}

}
