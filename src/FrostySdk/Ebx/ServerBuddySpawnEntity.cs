/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b7d8e81b-aee1-f1a1-1201-8b8ae58d5d85")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerBuddySpawnEntity : Entity
	{
	}
}
