/*
 * Declares an Entity subclass that adds no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("7c46ac28-a2d7-7d7f-a6e1-9995051cfd04")]
	[EbxClassMeta(0x32, 4, 0, "WS")]
	public class WSObjectHubEntity : Entity
	{
	}
}
