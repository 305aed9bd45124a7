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
	[Guid("2189c0c0-be73-c87d-9503-75f4b3d14643")]
	[ArrayGuid("fa93c4f2-ee39-99e5-16f0-6fea5a6b3b83")]
	public class ServerBasicAttackManeuverEntity : ServerDogFightManeuverEntityBase
	{
		public ServerBasicAttackManeuverEntity()
		{
		}
	}
}
