/*
 * Adds nothing to the detonation base, so only the type differs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "BWProjectile")]
	public class BWProjectileDetonationBehaviorData_EndOnDetonate : BWProjectileDetonationBehaviorDataBase
	{
	}
}
