/*
 * Declares an entity type that adds no members to Entity, only class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameplay"), Hash(201041575), Guid("3494dbec-51a2-6efa-5326-1346b92b7830")]
	public class ClientTormetroCrowdClusterSorterEntity : Entity
	{
	}
}
