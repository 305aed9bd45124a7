/*
 * Invalid is 0, the value of an unset field; All equals Player | Coach, since 1 | 2 = 3.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("05B9B0B0-C162-8E32-2777-67917B904D34")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
    public enum CharacterRoleType_DBE : int {
        CharacterRoleType_Invalid = 0,
        CharacterRoleType_Player = 1,
        CharacterRoleType_Coach = 2,
        CharacterRoleType_All = 3,
    }
}
