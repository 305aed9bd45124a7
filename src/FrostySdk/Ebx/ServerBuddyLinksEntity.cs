/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("92faddc6-c56e-7039-a1a7-3c1da08ad08e")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerBuddyLinksEntity : Entity
	{
	}
}
