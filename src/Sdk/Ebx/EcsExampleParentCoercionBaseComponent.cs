/*
 * Derives straight from EcsComponent rather than from the numbered parent types.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 8, "EcsIntegration")]
	[GuidAttribute("1c071ed4-e751-9101-5118-e8123d9a57cf")]
	[HashAttribute(2068719835)]
	public class EcsExampleParentCoercionBaseComponent : EcsComponent
	{
	}

}
