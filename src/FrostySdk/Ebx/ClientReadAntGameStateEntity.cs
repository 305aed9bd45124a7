/*
 * Declares an EBX entity class adding no members to Entity.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplayAnimation")]
	[Guid("98edb686-fa2f-f8f7-6b5a-4661724d5430")]
	public class ClientReadAntGameStateEntity : Entity
	{
	}
}
