/*
 * Declares four fog modes, 0 to 3; FogAndFade at 3 equals FadeOnly 1 plus FogOnly 2 numerically.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("de4a9eca-bafd-802a-de71-2691216b67f5")]
	public enum TransparentFogMode
	{
		TransparentFogMode_Nop = 0,
		TransparentFogMode_FadeOnly = 1,
		TransparentFogMode_FogOnly = 2,
		TransparentFogMode_FogAndFade = 3
	}
}
