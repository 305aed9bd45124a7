/*
 * Declares an EBX spatial entity type that adds nothing beyond SpatialEntity and its type
 * metadata.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "GameServer")]
	[Guid("4242c92a-098b-b755-5e81-a0312ffb6bd6")]
	[ArrayGuid("1e4a8975-89bb-a2b8-5cd1-c77c8f807ff5")]
	public class ServerSpawnEntity : SpatialEntity
	{
		public ServerSpawnEntity()
		{
		}
	}
}
