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
	[Guid("dae32376-69d3-f2e9-85fa-5fd7b568af78")]
	[ArrayGuid("d2d4dd6c-a98c-e28a-3058-75a75817f449")]
	public class ServerBarrelRollManeuverEntity : ServerDogFightManeuverEntityBase
	{
		public ServerBarrelRollManeuverEntity()
		{
		}
	}
}
