/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("37728177-8313-db54-cadc-3bb4a41fc307")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerAIPlayerProviderEntity : Entity
	{
	}
}
