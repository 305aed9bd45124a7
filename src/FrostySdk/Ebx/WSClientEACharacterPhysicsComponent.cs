/*
 * Adds no members; everything comes from ClientEACharacterPhysicsComponent plus attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("739aea75-d685-e89a-1ab3-e428f3ca4d08")]
	public class WSClientEACharacterPhysicsComponent : ClientEACharacterPhysicsComponent
	{
	}
}
