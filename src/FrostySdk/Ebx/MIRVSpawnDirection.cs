/*
 * Selects the direction for MIRV spawns, among four options valued 0 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BWProjectile")]
	public enum MIRVSpawnDirection
	{
		MIRVSpawnDirection_ProjectileDirection,
		MIRVSpawnDirection_ImpactNormal,
		MIRVSpawnDirection_ReflectedProjectileDirection,
		MIRVSpawnDirection_Up
	}
}
