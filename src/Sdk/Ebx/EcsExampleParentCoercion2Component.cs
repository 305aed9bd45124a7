/*
 * Declares no fields; only its type and attributes set it apart.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 8, "EcsIntegration")]
	[GuidAttribute("7a6764af-be5f-1bb6-3216-9b66b564945f")]
	[HashAttribute(-130276198)]
	public class EcsExampleParentCoercion2Component : EcsComponent
	{
	}

}
