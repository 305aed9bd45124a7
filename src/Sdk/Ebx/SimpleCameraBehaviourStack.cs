/*
 * Declares a memberless CameraBehaviourStack subclass identified only by its metadata attributes.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 4, 0, "Cameras")]
	[GuidAttribute("fdb442a0-a00f-247f-e828-443429d6b649")]
	[HashAttribute(1284833775)]
	public class SimpleCameraBehaviourStack : CameraBehaviourStack {
	}
}
