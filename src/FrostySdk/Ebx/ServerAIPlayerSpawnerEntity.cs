/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9706cab7-4b9f-d918-e931-363ad7c34114")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerAIPlayerSpawnerEntity : Entity
	{
	}
}
