/*
 * Enum of cloud shadow modes, from disabled through volumetric.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RenderBase")]
	[GuidAttribute("1d6dd450-7629-d556-dee1-e5445036677b")]
	public enum CloudShadowType
	{
		CloudShadowType_Disabled,
		CloudShadowType_Texture,
		CloudShadowType_Volumetric,
		/// <summary>
		/// Equals 3, the number of modes before it.
		/// </summary>
		CloudShadowTypeCount
	}
}
