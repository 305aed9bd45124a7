/*
 * Derives straight from EcsComponent, not from the numbered coercion types.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 8, "EcsIntegration")]
	[GuidAttribute("d9a3ecfc-b822-eb0f-5818-f1c83b181d57")]
	[HashAttribute(260767781)]
	public class EcsExampleChildCoercionBaseComponent : EcsComponent
	{
	}

}
