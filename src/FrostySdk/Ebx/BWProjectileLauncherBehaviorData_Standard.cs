/*
 * Declares the standard launcher with no settings beyond the inherited base fields.
 */
namespace FrostySdk.Ebx
{
    using Attributes;

    [EbxClassMeta(0x35, 4, 20, "BWProjectile")]
    public class BWProjectileLauncherBehaviorData_Standard : BWProjectileLauncherBehaviorDataBase
    {
    }
}
