/*
 * Chooses the simple (0, the default) or detailed (1) collision method.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[Guid("3e83ad5b-5478-7b78-c2ff-3636eb9e66d4")]
	public enum CollisionMethodEnum
	{
		CMESimple = 0,
		CMEDetailed,
	}
}
