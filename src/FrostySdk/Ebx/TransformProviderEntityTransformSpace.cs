/*
 * Declares two transform spaces, world space as 0 and local space as 1, with Ebx metadata and a
 * Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "DataProviders")]
	[Guid("e0213b20-5073-b97e-fda5-1a945c51c470")]
	public enum TransformProviderEntityTransformSpace
	{
		TransformProviderEntityTransformSpace_WorldSpace = 0,
		TransformProviderEntityTransformSpace_LocalSpace = 1
	}
}
