/*
 * Declares an EBX spawn entity type that inherits all data from BlueprintSpawnEntity and adds no
 * fields of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("dcc285d4-b10d-5068-b1f4-b698b5b436de")]
	[ArrayGuid("7a2df234-4ed6-5987-1da8-4c5284079c99")]
	public class ServerBlueprintSpawnEntity : BlueprintSpawnEntity
	{
		public ServerBlueprintSpawnEntity()
		{
		}
	}
}
