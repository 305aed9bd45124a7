/*
 * Declares an EBX maneuver entity type, one of several derived from
 * ServerDogFightManeuverEntityBase, adding only its own GUIDs.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[Guid("cdb0651e-9d59-9d3a-000f-d083441acc74")]
	[ArrayGuid("2db076f9-7b61-8363-1b11-0df4dab1ba7b")]
	public class ServerBasicDefensiveManeuverEntity : ServerDogFightManeuverEntityBase
	{
		public ServerBasicDefensiveManeuverEntity()
		{
		}
	}
}
