/*
 * Adds no members to Entity, so only its attributes set it apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldSplinesShared")]
	[Guid("e10cd3d1-4960-5f07-c072-e04750ebc58b")]
	[ArrayGuid("5c17112d-44c4-37b2-a79d-b4442e9c5ad4")]
	public class SplineQueryEntity : Entity
	{
	}
}
