/*
 * Entity subclass declaring no members; its attributes supply its identity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("35d3a2f3-fea5-5da1-949b-5a1ded7750f0")]
	[EbxClassMeta(49, 4, 0, "DirectorWrapper")]
	public class DirectorSystem : Entity
	{
	}
}
