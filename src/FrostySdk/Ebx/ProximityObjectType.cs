/*
 * Proximity object kinds; 0 disables proximity, and 1 to 5 name what an object can be vaulted,
 * shot from, interacted with or bashed.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("cad2be38-e8fc-5cdd-669d-693e3fc159db")]
	[EbxClassMeta(24709, 1, 4, "Physics")]
	public enum ProximityObjectType
	{
		PotProximityDisabled = 0,
		PotVaultableLow = 1,
		PotVaultableHigh = 2,
		PotSupportedShooting = 3,
		PotInteractWith = 4,
		PotBashable = 5
	}
}
