/*
 * Defines an Entity subclass with no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("50d53ce1-a8d2-e82d-e3ef-4e08485501b3")]
	[EbxClassMeta(0x32, 4, 0, "WS")]
	public class WSIsSpectateBlockedEntity : Entity
	{
	}
}
