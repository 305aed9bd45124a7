/*
 * Declares a BaseSwarmComponent subtype carrying only class metadata and GUID.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "Swarm")]
	[GuidAttribute("aa5b79b9-a2c5-9f04-d6f8-6a66646836c1")]
	public class CrowdVariationComponent : BaseSwarmComponent
	{
	}
}
