/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("af37c56b-0258-fbc9-274b-4250025187ed")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerAIPlayerRandomSpawnerEntity : Entity
	{
	}
}
