/*
 * Names only the sentinel Invalid, -1; other int values cast to this type carry no member name.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("C6FB047C-2699-1D3F-5A29-2AA977B2D365")]
    [FrostySdk.Attributes.TypeInfoGuidAttribute("1D3F2699-295A-A92A-77B2-D365613E7B9D")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 0, 4, "FootballShared")]
    public enum CharacterGuid : int {
        CharacterGuid_Invalid = -1,
    }
}
