/*
 * Declares the kinds of world render view as an Ebx-tagged enum, numbered 0 to 12 without gaps.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "WorldRender")]
[Guid("566535b8-a962-1f44-757c-692fd894be3b")]
[Hash(-1675177849)]
public enum WorldViewType {
	WorldViewType_Root = 0,
	WorldViewType_RootCubemap = 1,
	WorldViewType_CascadedShadow = 2,
	WorldViewType_CascadedShadowAtlas = 3,
	WorldViewType_SpotLightShadow = 4,
	WorldViewType_PlanarShadow = 5,
	WorldViewType_PlanarReflection = 6,
	WorldViewType_SimpleCubemap = 7,
	WorldViewType_EmitterSunTransmittance = 8,
	WorldViewType_ShadowCache = 9,
	WorldViewType_RectilinearWarpImportance = 10,
	WorldViewType_Raytrace = 11,
	WorldViewType_FullResolutionDepth = 12,
	/// <summary>
	/// Count is 13, one more than the last real view, so it equals the number of view kinds rather
	/// than naming a view.
	/// </summary>
	WorldViewType_Count = 13,
}
