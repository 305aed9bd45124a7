/*
 * Entity subclass with no members, identified only by its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("3d6de608-d09f-8d23-14fb-c63a14c8fbbe")]
	[EbxClassMeta(49, 4, 0, "DirectorWrapper")]
	public class DirectorLoader : Entity
	{
	}
}
