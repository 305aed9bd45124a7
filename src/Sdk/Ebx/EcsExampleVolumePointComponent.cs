/*
 * Carries no data; only its type and metadata distinguish it.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 8, "EcsIntegration")]
	[GuidAttribute("a7e1839b-41a4-2a3f-7442-3410dfef4643")]
	[HashAttribute(-8557142)]
	public class EcsExampleVolumePointComponent : EcsComponent
	{
	}

}
