/*
 * Declares an EBX class that extends ClientPhysicsEntityBase and adds no members, only its own
 * metadata.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplayClientServer")]
	[Guid("1528ab45-b55d-6918-714c-2f548801f67d")]
	public class ClientPhysicsEntityWithPoseProvider : ClientPhysicsEntityBase
	{
	}
}
