/*
 * Three spaces for eye vectors: World 0, Object 1, Tangent 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("84630bb8-deb3-c1fc-6d2e-dd340e499b3e")]
	[EbxClassMeta(24709, 1, 4, "Render")]
	public enum EyeVectorSpace
	{
		EyeVectorSpace_World,
		EyeVectorSpace_Object,
		EyeVectorSpace_Tangent
	}

}
