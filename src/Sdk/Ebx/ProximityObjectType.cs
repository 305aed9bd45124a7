/*
 * Proximity object kinds for the Physics module, numbered 0 to 5; Disabled is 0 and so the
 * default.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Physics")]
	[Guid("cad2be38-e8fc-5cdd-669d-693e3fc159db")]
	[Hash(-894777788)]
	public enum ProximityObjectType
	{
		PotProximityDisabled = 0,
		PotVaultableLow = 1,
		PotVaultableHigh = 2,
		PotSupportedShooting = 3,
		PotInteractWith = 4,
		PotBashable = 5,
	}
}
