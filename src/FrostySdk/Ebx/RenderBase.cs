/*
 * Declares draw-order, sub-order, user-slot and post-flush enums for RenderBase, each tagged with
 * a GUID, a TypeInfoGuid and an EbxClassMeta attribute. Several members set explicit values, and
 * an unassigned member takes the previous member's value plus one, so moving a member changes its
 * value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Declaration order isn't numeric order. Sorted, the values are Invalid 0,
    /// TransparentTerrainLayer to EmitterQuadBackground 1 to 5, OnField 6, the Crowd members 8 to
    /// 11, EdgeWall to Field 12 to 18, the GrassGridMap members 25 to 27, and Default to
    /// LensFlareQuad 31 to 39. No two members share a value.
    /// </summary>
    [GuidAttribute("206c9e3f-586e-86eb-7e54-f8a2f388c0a2"), TypeInfoGuid("86eb586e-547e-a2f8-f388-c0a2ae965060"), EbxClassMeta(24709, 0, 4, "RenderBase")]
    public enum ShaderDrawOrder
    {
        ShaderDrawOrder_OnField = 6,
        ShaderDrawOrder_EdgeWall = 12,
        ShaderDrawOrder_Stadium,
        ShaderDrawOrder_Exterior,
        ShaderDrawOrder_Snow,
        ShaderDrawOrder_Grass,
        ShaderDrawOrder_InfiniteGrass,
        ShaderDrawOrder_Field,
        ShaderDrawOrder_GrassGridMapShaderSetup = 25,
        ShaderDrawOrder_GrassGridMapTerrainSetup,
        ShaderDrawOrder_GrassGridMapOverlay,
        /// <summary>
        /// Restarts at 8, so the next three Crowd members are 9, 10 and 11, just below EdgeWall =
        /// 12.
        /// </summary>
        ShaderDrawOrder_Crowd_SLC_Players = 8,
        ShaderDrawOrder_Crowd_SLC_Characters,
        ShaderDrawOrder_Crowd_SLC_Objects,
        ShaderDrawOrder_Crowd_Stadium,
        /// <summary>
        /// 0 is also default(ShaderDrawOrder), so an unset value reads as Invalid.
        /// </summary>
        ShaderDrawOrder_Invalid = 0,
        ShaderDrawOrder_TransparentTerrainLayer = 1,
        ShaderDrawOrder_TerrainDecal,
        ShaderDrawOrder_Decal,
        ShaderDrawOrder_Sky,
        ShaderDrawOrder_EmitterQuadBackground,
        ShaderDrawOrder_Default = 31,
        ShaderDrawOrder_MeshScattering,
        ShaderDrawOrder_TerrainDecalZPass,
        ShaderDrawOrder_TerrainPatch,
        ShaderDrawOrder_Water,
        ShaderDrawOrder_EmitterQuad,
        ShaderDrawOrder_EmitterQuadForeground,
        ShaderDrawOrder_EmitterMeshForeground,
        ShaderDrawOrder_LensFlareQuad
    }

    /// <summary>
    /// Invalid is -1, so the default value 0 is Default, and Low, Med and High follow as 1, 2 and
    /// 3.
    /// </summary>
    [GuidAttribute("1f4f1ea2-183b-4961-aefa-bddc3c1ddedc"), TypeInfoGuid("4961183b-faae-dcbd-3c1d-dedc36af8d6d"), EbxClassMeta(24709, 0, 4, "RenderBase")]
    public enum ShaderDrawOrderSubOrder
    {
        ShaderDrawOrderSubOrder_Invalid = -1,
        ShaderDrawOrderSubOrder_Default,
        ShaderDrawOrderSubOrder_Low,
        ShaderDrawOrderSubOrder_Med,
        ShaderDrawOrderSubOrder_High
    }

    [GuidAttribute("bb9d2723-00a3-3899-4762-dc10aac190ab"), TypeInfoGuid("389900a3-6247-10dc-aac1-90ab27a57a37"), EbxClassMeta(24709, 0, 4, "RenderBase")]
    public enum ShaderDrawOrderUserSlot
    {
        /// <summary>
        /// Low, Default, Medium and High step by 48 (79, 127, 175, 223), and this slot is 151,
        /// halfway between Default and Medium. No member is 0, so default(ShaderDrawOrderUserSlot)
        /// has no name.
        /// </summary>
        ShaderDrawOrderUserSlot_CalririoAboveDefaultBelowMedium = 151,
        ShaderDrawOrderUserSlot_Low = 79,
        ShaderDrawOrderUserSlot_Default = 127,
        ShaderDrawOrderUserSlot_Medium = 175,
        ShaderDrawOrderUserSlot_High = 223
    }

    /// <summary>
    /// Default = 0 is its own state, distinct from Enabled = 1 and Disabled = 2.
    /// </summary>
    [GuidAttribute("33628d42-0060-2108-aaef-aa47a649c8ad"), TypeInfoGuid("21080060-efaa-47aa-a649-c8adef139d03"), EbxClassMeta(24709, 0, 4, "RenderBase")]
    public enum ShaderDrawPostFlush
    {
        ShaderDrawPostFlush_Default,
        ShaderDrawPostFlush_Enabled,
        ShaderDrawPostFlush_Disabled
    }

}
