/*
 * Declares a handle type with no members or behaviour of its own.
 */
namespace Sdk.Ebx {
	[EbxClassMeta(34, 4, 0, "RuntimeGeneratedTextures")]
	[Guid("d2170eca-308b-ab62-14fe-b1c98be49ac3")]
	[Hash(1445737943)]
	public class TextureCompositeAdvancedHandle {
	}
}
