/*
 * Empty Ebx type tagged "AutoPlayers" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("fb5ba7b0-e5f3-4da8-4ede-be8cdcadc060")]
	[EbxClassMeta(50, 4, 0, "AutoPlayers")]
	public class ServerAutoPlayerManagerEntity : Entity
	{
	}
}
