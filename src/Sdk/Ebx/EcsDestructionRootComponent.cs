/*
 * Component type that declares no fields and adds nothing beyond EcsComponent itself.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 8, "Destruction")]
	[GuidAttribute("ec7e0cee-0d67-4462-bbf9-57f0b3691719")]
	[HashAttribute(1387367448)]
	public class EcsDestructionRootComponent : global::Sdk.Ebx.EcsComponent {
	}
}
