/*
 * Picks Add (0, the default of an unset field) or Blend (1) as the lighting mode.
 */
namespace FrostySdk.Ebx {
    [FrostySdk.Attributes.GuidAttribute("F365055D-8261-10A3-4DC8-E430B74CB34F")]
    [FrostySdk.Attributes.EbxClassMetaAttribute(0x6085, 1, 4, "WorldBase")]
    public enum CharacterLightingMode : int {
        CharacterLightingMode_Add = 0,
        CharacterLightingMode_Blend = 1,
    }
}
