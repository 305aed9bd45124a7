/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("94648c7b-6454-a2aa-b99b-699fccb6f47d")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerAINarrativeStateSetterEntity : Entity
	{
	}
}
