/*
 * An empty type with no base class or members, carrying only attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d353817a-5ecc-6a10-49e0-72a5c0107937"), EbxClassMetaAttribute(0x4824, 0x8, 0x0, "Casablanca")]
	public class UIMetadataTweakedMessage
	{
	}
}
