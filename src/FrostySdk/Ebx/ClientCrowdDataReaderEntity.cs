/*
 * Declares an entity type that adds no members to Entity, only class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes"), Hash(1775906392), Guid("eb11aeef-92db-4185-a143-27679b7a5db2")]
	public class ClientCrowdDataReaderEntity : Entity
	{
	}
}
