/*
 * Empty Entity subclass that carries only its GUID and WS class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("1ccd1fc5-6418-39bc-e0d4-7bdedadd51b6")]
	[EbxClassMeta(0x32, 4, 0, "WS")]
	public class UILinkHistoryEntity : Entity
	{
	}
}
