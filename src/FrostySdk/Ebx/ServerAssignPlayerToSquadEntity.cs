/*
 * Declares an EBX entity type with no fields of its own; all data comes from Entity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[ArrayGuid("a49e4f4a-a25e-cf89-9e23-5dc81358ffc2")]
	[Guid("ed525a89-2c57-d508-0bfe-81376a64333e")]
	public class ServerAssignPlayerToSquadEntity : Entity
	{
		public ServerAssignPlayerToSquadEntity()
		{
		}
	}
}
