/*
 * Projectile blueprint type that adds no fields or behavior to ObjectBlueprint.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 48, "BWProjectile")]
	public class BWProjectileBlueprint : ObjectBlueprint
	{
	}
}
