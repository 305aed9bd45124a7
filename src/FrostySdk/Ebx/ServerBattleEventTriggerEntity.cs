/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9912424a-1d3c-b969-e5a1-ba9d24d8ce3c")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerBattleEventTriggerEntity : Entity
	{
	}
}
