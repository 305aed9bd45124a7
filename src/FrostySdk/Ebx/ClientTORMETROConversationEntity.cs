/*
 * Declares an entity type that adds no members to Entity, only class metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes"), Hash(-2040192875), Guid("a69906f7-bd3d-415b-4292-d716e9af56c9")]
	public class ClientTORMETROConversationEntity : Entity
	{
	}
}
