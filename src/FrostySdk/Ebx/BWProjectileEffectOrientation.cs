/*
 * Projectile effect orientations as an EBX enum, where the four orientations take the values 0 to
 * 3.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "BWProjectile")]
	public enum BWProjectileEffectOrientation
	{
		BWProjectileEffectOrientation_AlignedWithNormal,
		BWProjectileEffectOrientation_WorldUp,
		BWProjectileEffectOrientation_OppositeOfImpactDirection,
		BWProjectileEffectOrientation_InImpactDirection,
		/// <summary>
		/// Count is 4, the number of orientations above it, and Invalid comes after it as 5.
		/// </summary>
		BWProjectileEffectOrientation_Count,
		BWProjectileEffectOrientation_Invalid
	}
}
