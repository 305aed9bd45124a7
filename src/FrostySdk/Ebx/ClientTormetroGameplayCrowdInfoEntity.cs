/*
 * Declares an entity type that adds no members to Entity, only class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay"), Hash(-1507556538), Guid("4ed3616e-22be-6ae8-af69-05143ba099ed")]
	public class ClientTormetroGameplayCrowdInfoEntity : Entity
	{
	}
}
