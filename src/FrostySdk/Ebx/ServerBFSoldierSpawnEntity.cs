/*
 * Declares an EBX spawn entity type derived from ServerCharacterSpawnEntity, adding only its own
 * type and array GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("0dd394ae-4c01-eac0-b6a9-2cbe5b057558")]
	[ArrayGuid("a510a86b-d748-e41e-d24d-19f3325f3c9e")]
	public class ServerBFSoldierSpawnEntity : ServerCharacterSpawnEntity
	{
		public ServerBFSoldierSpawnEntity()
		{
		}
	}
}
