/*
 * Empty Ebx type tagged "CreatureLoco" that adds no members to CreatureBaseWaypointProviderEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("63ef7532-2da4-0b7d-15aa-b70a36b6dea1")]
	[EbxClassMeta(50, 4, 0, "CreatureLoco")]
	public class ServerCreatureFollowWaypointProviderEntity : CreatureBaseWaypointProviderEntity
	{
	}
}
