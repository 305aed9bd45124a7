/*
 * Declares the stop-on-impact variant with no fields beyond those it inherits.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 0x18, "BWProjectile")]
    public class BWProjectileImpactBehaviorData_StopOnImpact : BWProjectileImpactBehaviorDataBase
    {
    }
}
