/*
 * Names the terrain blend operations as consecutive values from BlendMode_Normal at 0.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a975854d-2b40-bbce-b13a-c05d8d8a2384")]
	[EbxClassMetaAttribute(0x6085, 0x1, 0x4, "TerrainBase")]
	public enum BlendMode
	{
		BlendMode_Normal,
		BlendMode_Multiply,
		BlendMode_Add,
		BlendMode_Sub,
		BlendMode_Screen,
		BlendMode_Overlay,
		BlendMode_Darken,
		BlendMode_Lighten,
		BlendMode_ColorDodge,
		BlendMode_ColorBurn,
		BlendMode_HardLight,
		BlendMode_SoftLight,
		BlendMode_Exclusion,
		BlendMode_SmoothMin,
		BlendMode_SmoothMax,
		BlendMode_Overwrite,
		/// <summary>
		/// It follows the last real mode, so its value, 16, equals the number of modes before it.
		/// </summary>
		BlendMode_Count
	}

}
