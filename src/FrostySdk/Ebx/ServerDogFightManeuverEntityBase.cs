/*
 * Declares the shared EBX base for the maneuver entity types; it adds no fields to Entity itself.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[Guid("33c58376-e514-dca7-366e-e9f88dbdc1cc")]
	[ArrayGuid("71471366-d632-4d20-efc8-c9a1a2a2da4e")]
	public class ServerDogFightManeuverEntityBase : Entity
	{
		public ServerDogFightManeuverEntityBase()
		{
		}
	}
}
