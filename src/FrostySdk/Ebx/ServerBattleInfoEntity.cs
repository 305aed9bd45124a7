/*
 * Declares an EBX entity type with its own GUIDs but no members beyond those of Entity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("78a30797-b5a1-0b5f-fd19-87c1f674491a")]
	[ArrayGuid("120f87e9-0818-0403-f830-7d37459cd71a")]
	public class ServerBattleInfoEntity : Entity
	{
		public ServerBattleInfoEntity()
		{
		}
	}
}
