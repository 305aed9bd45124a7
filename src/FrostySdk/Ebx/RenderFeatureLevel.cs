/*
 * Render feature levels in ascending declaration order, from Dx9 as 0 through Dx11_1 as 5.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "Render")]
	[Guid("106a0528-a98c-d930-b812-155b2f86cc74")]
	public enum RenderFeatureLevel
	{
		RenderFeatureLevel_Dx9,
		RenderFeatureLevel_Dx10,
		/// <summary>
		/// Dx10Plus sits between Dx10 and Dx10_1 and takes the value 2.
		/// </summary>
		RenderFeatureLevel_Dx10Plus,
		RenderFeatureLevel_Dx10_1,
		RenderFeatureLevel_Dx11,
		RenderFeatureLevel_Dx11_1
	}
}
