/*
 * Declares an EBX entity type carrying only type metadata; every field comes from Entity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("e661c332-a469-4be5-2a23-3f93b76f9dda")]
	[ArrayGuid("ba5108eb-109d-389a-74ce-545285fdabaf")]
	public class ServerAutoTeamEntity : Entity
	{
		public ServerAutoTeamEntity()
		{
		}
	}
}
