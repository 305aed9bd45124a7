/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5467c677-eb2a-126c-baa7-aa83df886619")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerAIPlayerProviderManagerEntity : Entity
	{
	}
}
