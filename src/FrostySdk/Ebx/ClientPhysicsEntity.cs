/*
 * ClientPhysicsEntity extends ClientGameComponentEntity with no fields and serves as the base of
 * ClientActorEntity.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "GameClient")]
	[GuidAttribute("34ecdd1c-5e20-f5f5-7573-7ae38113970a")]
	[ArrayGuidAttribute("198f3e2a-cdc2-cabf-9c4d-a2c4db32b7dd")]
	public class ClientPhysicsEntity : ClientGameComponentEntity
	{
	}

}
