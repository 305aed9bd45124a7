/*
 * Height map handling: 0 is None and the default, 1 occludes and 2 clamps.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(24704, 8, 4, "EARainShared")]
	[GuidAttribute("0ba64582-2bf2-6cb7-0a3f-164dc3514133")]
	[TypeInfoGuidAttribute("6cb72bf2-3f0a-4d16-c351-4133110cf408")]
	[HashAttribute(-1447259580)]
	public enum HeightMapType : int {
		HeightMap_None = 0,

		HeightMap_Occlude = 1,

		HeightMap_Clamp = 2,
	}
}
