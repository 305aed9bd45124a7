/*
 * Empty Ebx type tagged "CreatureLoco" that adds no members of its own to
 * CreatureFollowBaseEntity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c425cb1f-29c8-b827-6e11-3d881c6168a0")]
	[EbxClassMeta(50, 4, 0, "CreatureLoco")]
	public class ServerCreatureFollowWaypointSegmentEntity : CreatureFollowBaseEntity
	{
	}
}
