/*
 * Five depth bias steps with explicit values, from Lowest 0 to Highest 4, so a larger value means
 * a higher bias.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "RenderBase")]
	[Guid("dc984e36-36b3-bdf5-1ef3-e1bf7f74c1f2")]
	public enum ShadowCacheDepthBias
	{
		ShadowCacheDepthBias_Lowest = 0,
		ShadowCacheDepthBias_Lower = 1,
		ShadowCacheDepthBias_Medium = 2,
		ShadowCacheDepthBias_Higher = 3,
		ShadowCacheDepthBias_Highest = 4
	}
}
