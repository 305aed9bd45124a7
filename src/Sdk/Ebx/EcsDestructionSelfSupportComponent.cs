/*
 * Fieldless EcsComponent subclass; only its type and attributes set it apart.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 8, 8, "Destruction")]
	[GuidAttribute("9004863d-fc29-4f10-8fe5-80bf9b89592c")]
	[HashAttribute(-1165517198)]
	public class EcsDestructionSelfSupportComponent : global::Sdk.Ebx.EcsComponent {
	}
}
