/*
 * Runtime entity type that declares nothing beyond what Entity provides.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x4, 0x0, "Football")]
	[GuidAttribute("2584d46c-8fa5-d55d-5bb2-f24310a24d6f")]
	[HashAttribute(895756332)]
	public class GetFlowStateEntity : global::Sdk.Ebx.Entity
	{
	}

}
