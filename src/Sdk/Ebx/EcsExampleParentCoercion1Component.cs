/*
 * Empty EcsComponent subtype; its type and metadata are its only content.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 8, "EcsIntegration")]
	[GuidAttribute("628fc3d5-5a53-cb6e-02eb-08c23ceefd9e")]
	[HashAttribute(-51497878)]
	public class EcsExampleParentCoercion1Component : EcsComponent
	{
	}

}
