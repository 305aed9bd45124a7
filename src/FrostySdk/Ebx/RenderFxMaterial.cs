/*
 * Enumerates render effect material contexts 0 to 17 with hash, GUID, type-info GUID and module
 * metadata attributes.
 */
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx {
[HashAttribute(-550254463), GuidAttribute("191661c1-3f08-555d-fe7e-0e3af3f3f702"), TypeInfoGuidAttribute("29e54f2c-afba-f482-b34e-7ad5168ba2a1"), EbxClassMetaAttribute(24709, 4, 4, "TormetroRenderingShared")] public enum RenderFxMaterial  {
RenderFxMaterial_Default = 0,
RenderFxMaterial_FrontEnd = 1,
RenderFxMaterial_NIS = 2,
RenderFxMaterial_Replay = 3,
RenderFxMaterial_Highlight = 4,
RenderFxMaterial_CreatePlayer = 5,
RenderFxMaterial_Tunnel = 6,
RenderFxMaterial_SetPiece = 7,
RenderFxMaterial_ThirdPerson_Freeroam = 8,
RenderFxMaterial_FE_Menu = 9,
RenderFxMaterial_KitSelect = 10,
RenderFxMaterial_SkillGame = 11,
RenderFxMaterial_Cinematic = 12,
RenderFxMaterial_ChampionNIS = 13,
RenderFxMaterial_SkillGameFE = 14,
RenderFxMaterial_RedBee = 15,
RenderFxMaterial_Default_SSF = 16,
RenderFxMaterial_FUT_FE_Menu = 17,
/// <summary>
/// Count (18) is the number of contexts 0 to 17 and can serve as an array length; Invalid (-1) sits
/// outside that range even though it is declared last.
/// </summary>
RenderFxMaterial_Count = 18,
RenderFxMaterial_Invalid = -1,
};
}
