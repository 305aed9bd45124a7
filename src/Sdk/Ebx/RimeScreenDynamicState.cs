/*
 * Declares an empty state type with no fields and default reference equality.
 */
namespace Sdk.Ebx {
	[EbxClassMetaAttribute(16418, 1, 0, "Rime")]
	[GuidAttribute("fbc673a1-89bb-d3d7-c675-75dd4fb9a88e")]
	[HashAttribute(-1055994486)]
	public class RimeScreenDynamicState {}
}
