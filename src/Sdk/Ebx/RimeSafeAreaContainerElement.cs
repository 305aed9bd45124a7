/*
 * Declares an element type that adds no members of its own to RimeContainerBase.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
	[GuidAttribute("3f533da5-af92-a750-ed5b-2ee768e63b11")]
	[HashAttribute(-1528581424)]
	public class RimeSafeAreaContainerElement : global::Sdk.Ebx.RimeContainerBase {}
}
