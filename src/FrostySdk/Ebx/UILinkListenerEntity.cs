/*
 * Empty Entity subclass that carries only its GUID and WS class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("3f60de7e-6779-ea3c-c533-41dad93e6369")]
	[EbxClassMeta(0x32, 4, 0, "WS")]
	public class UILinkListenerEntity : Entity
	{
	}
}
