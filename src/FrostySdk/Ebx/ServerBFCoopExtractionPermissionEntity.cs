/*
 * Declares an EBX entity type with no fields of its own, registered through its type and array
 * GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("14aac704-5b8d-2275-d404-af22ab5ac327")]
	[ArrayGuid("cecce7a6-2372-596f-34e8-260f613e5578")]
	public class ServerBFCoopExtractionPermissionEntity : Entity
	{
		public ServerBFCoopExtractionPermissionEntity()
		{
		}
	}
}
