/*
 * Empty EcsComponent subtype, set apart only by type and metadata.
 */
namespace Sdk.Ebx {

	[EbxClassMetaAttribute(49, 8, 8, "EcsIntegration")]
	[GuidAttribute("97f1a834-0fdd-aa37-bcd9-0b0ebdcf3faa")]
	[HashAttribute(1527294509)]
	public class EcsExampleChildCoercion1Component : EcsComponent
	{
	}

}
