/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("42344d04-0b94-71a6-5e4f-ab36416ca863")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerAIGetSuspiciousFactorEntity : Entity
	{
	}
}
