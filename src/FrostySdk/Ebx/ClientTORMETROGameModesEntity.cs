/*
 * Declares an entity type with no members of its own, only metadata attributes.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes"), Hash(1136213758), Guid("ec871cd0-5b2b-80db-874c-cd0357af3502")]
	public class ClientTORMETROGameModesEntity : Entity
	{
	}
}
