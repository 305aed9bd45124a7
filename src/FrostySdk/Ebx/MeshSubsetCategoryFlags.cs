/*
 * Gives each mesh subset pass, reflection, shadow cache and override its own bit, from 1 up to
 * 524288, so a subset's categories combine into one integer.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[GuidAttribute("7ae22123-0f6f-087e-4df1-ab44d36e620e")]
	public enum MeshSubsetCategoryFlags
	{
		/// <summary>
		/// The first five bits line up with MeshSubsetCategory: category n is bit 1 &lt;&lt; n, so
		/// Opaque 0 is 1 and Shadow 4 is 16.
		/// </summary>
		MeshSubsetCategoryFlags_Opaque = 1,
		MeshSubsetCategoryFlags_Transparent = 2,
		MeshSubsetCategoryFlags_TransparentDecal = 4,
		MeshSubsetCategoryFlags_ZOnly = 8,
		MeshSubsetCategoryFlags_Shadow = 16,
		MeshSubsetCategoryFlags_DynamicReflection = 32,
		MeshSubsetCategoryFlags_PlanarReflection = 64,
		MeshSubsetCategoryFlags_StaticReflection = 128,
		MeshSubsetCategoryFlags_DistantShadowCache = 256,
		MeshSubsetCategoryFlags_ShadowOverride = 512,
		MeshSubsetCategoryFlags_DynamicReflectionOverride = 1024,
		MeshSubsetCategoryFlags_PlanarReflectionOverride = 2048,
		MeshSubsetCategoryFlags_StaticReflectionOverride = 4096,
		MeshSubsetCategoryFlags_DistantShadowCacheOverride = 8192,
		MeshSubsetCategoryFlags_ZPass = 16384,
		MeshSubsetCategoryFlags_PlanarShadow = 32768,
		MeshSubsetCategoryFlags_PlanarShadowOverride = 65536,
		MeshSubsetCategoryFlags_BakedLighting = 131072,
		MeshSubsetCategoryFlags_ForwardDepthPass = 262144,
		MeshSubsetCategoryFlags_NoForwardDepthPass = 524288,
		/// <summary>
		/// Normal, 7, is Opaque | Transparent | TransparentDecal, that is 1 + 2 + 4.
		/// </summary>
		MeshSubsetCategoryFlags_Normal = 7,
		/// <summary>
		/// All, 1048575, is 2^20 - 1, with every one of the twenty single bits above set.
		/// </summary>
		MeshSubsetCategoryFlags_All = 1048575
	}
}
