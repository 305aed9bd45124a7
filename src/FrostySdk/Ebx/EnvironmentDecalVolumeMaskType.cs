/*
 * Four decal mask choices, numbered 0 to 3 by position; the trailing comma adds no member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7c59b4a4-0d7b-2675-f93a-4fbd3acb055e")]
	[EbxClassMeta(24709, 1, 4, "DecalVolumeRender")]
	public enum EnvironmentDecalVolumeMaskType
	{
		MaskType_NoMask,
		MaskType_StaticOnly,
		MaskType_DynamicOnly,
		MaskType_TerrainOnly,
	}

}
