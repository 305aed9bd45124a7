/*
 * Invalid is 0, so an unset field reads as invalid; All equals Field | Casual, since 1 | 2 = 3.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("0B02B3DC-D72B-3C06-4F96-81FA8119E139")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
    public enum CharacterOutfitType_DBE : int {
        CharacterOutfitType_Invalid = 0,
        CharacterOutfitType_Field = 1,
        CharacterOutfitType_Casual = 2,
        CharacterOutfitType_All = 3,
    }
}
