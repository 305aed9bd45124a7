/*
 * Empty EBX type deriving from ClientGameComponentEntity, which itself adds nothing to
 * GameComponentEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("1e3a80d1-534e-bcfa-f49b-0b9a09260679")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("fefd2581-608c-1f79-0a90-abcb0f871eb8")]
	public class BFClientPlayerEntity : ClientGameComponentEntity
	{
	}
}
