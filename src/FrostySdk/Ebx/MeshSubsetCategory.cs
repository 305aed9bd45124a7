/*
 * Lists five mesh subset categories, Opaque 0 through Shadow 4, with Count 5; index n equals bit 1
 * << n in MeshSubsetCategoryFlags, e.g. Shadow 4 and 16.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[GuidAttribute("08a51d67-638e-5916-2f38-f8c4e12f75b9")]
	public enum MeshSubsetCategory
	{
		MeshSubsetCategory_Opaque = 0,
		MeshSubsetCategory_Transparent = 1,
		MeshSubsetCategory_TransparentDecal = 2,
		MeshSubsetCategory_ZOnly = 3,
		MeshSubsetCategory_Shadow = 4,
		MeshSubsetCategoryCount = 5
	}
}
