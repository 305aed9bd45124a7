/*
 * Declares an empty entity type that adds no members to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 0, "WS")]
	[Guid("b4c1b9bf-fabe-be54-845c-d31774f1bc0e")]
	public class WSHealthModifierEntity : Entity
	{
	}
}
