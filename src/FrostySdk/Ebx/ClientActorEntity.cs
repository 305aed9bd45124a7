/*
 * ClientActorEntity extends ClientPhysicsEntity, which in turn extends ClientGameComponentEntity,
 * and adds no fields of its own.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	[GuidAttribute("0c1d58e0-65b7-b990-fe21-400587c2091f")]
	[ArrayGuidAttribute("b739cc49-e070-ba4c-6595-9906a8fb0021")]
	public class ClientActorEntity : ClientPhysicsEntity
	{
	}

}
