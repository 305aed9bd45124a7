/*
 * Empty class with only its GuidAttribute and EbxClassMeta annotations.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("600814fc-b7e9-9641-981d-5f8aacc23fb1")]
	[EbxClassMeta(16418, 1, 0, "RenderBase")]
	public class GpuExposedBase
	{
	}
}
