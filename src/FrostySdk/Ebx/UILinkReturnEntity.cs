/*
 * Empty Entity subclass that carries only its GUID and WS class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("0eb119a7-4c4b-e109-2a8c-a2f1fe802749")]
	[EbxClassMeta(0x32, 4, 0, "WS")]
	public class UILinkReturnEntity : Entity
	{
	}
}
