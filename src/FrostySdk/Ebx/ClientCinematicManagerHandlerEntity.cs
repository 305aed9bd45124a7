/*
 * Declares an entity type that adds no members to Entity, only class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "CinematicManager"), Hash(1515415907), Guid("a6fb3aae-862b-ebd0-f041-24318eabfc28")]
	public class ClientCinematicManagerHandlerEntity : Entity
	{
	}
}
