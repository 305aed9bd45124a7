/*
 * Declares an entity type that adds no members to Entity, only class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes"), Hash(182338592), Guid("71b53abb-251e-cf06-eeb0-4b579fc9fa28")]
	public class ClientAdBoardDataReaderEntity : Entity
	{
	}
}
