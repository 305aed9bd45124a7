/*
 * Empty Ebx type tagged "WS" that adds no members to CombatAreaEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("fe015c91-59cc-e138-c84a-acaa699b921b")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerCombatAreaEntity : CombatAreaEntity
	{
	}
}
