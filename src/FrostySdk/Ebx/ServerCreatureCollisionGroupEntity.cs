/*
 * Empty Ebx type tagged "CreatureLoco" that adds no members to Entity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("79aaf1af-7213-a770-1727-b2127288d575")]
	[EbxClassMeta(50, 4, 0, "CreatureLoco")]
	public class ServerCreatureCollisionGroupEntity : Entity
	{
	}
}
