/*
 * Memberless Entity subclass; only its class-level attributes carry EBX metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("1bf88b8d-d8e7-5cf8-7c84-0cca8bc4386d")]
	[EbxClassMeta(49, 4, 0, "DirectorWrapper")]
	public class DirectorEntity : Entity
	{
	}
}
