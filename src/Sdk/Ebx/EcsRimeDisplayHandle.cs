/*
 * A memberless handle type that EcsRimeBlurDynamicState equality matches only by instance.
 */
namespace Sdk.Ebx
{
	[GuidAttribute("a18179cd-7edd-360d-f914-966ff1696cb9")]
	[HashAttribute(1081980297)]
	[EbxClassMetaAttribute(34, 4, 0, "Rime")]
	public class EcsRimeDisplayHandle
	{
	}
}
