/*
 * Declares an EBX entity type carrying only type metadata; all fields come from Entity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("32822b83-7d0e-c0a6-185d-008309db12dc")]
	[ArrayGuid("0a711fdf-ca7e-d7a4-2234-fb53030861a7")]
	public class ServerBattleEntity : Entity
	{
		public ServerBattleEntity()
		{
		}
	}
}
