/*
 * Ten fire-related event names without a prefix take 0 to 9 in order. Inserting a member mid-list
 * would shift every later value, so stored integers would change meaning.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("b8af39c4-b107-2d20-36aa-3f544ae33dc3")]
    [EbxClassMetaAttribute(24714, 4, 4, "WSShared")]
    public enum AuthWeaponAimHelperFireEvents
    {
        OnPrimaryStartedFiring,
        OnPrimaryFireRelease,
        OnPrimaryFireShotSpawned,
        OnPrimaryOutOfAmmo,
        OnVehicleDeployFailed,
        OnScatterProjectileFired,
        OnHoldAndReleaseBegin,
        OnHoldAndReleaseRelease,
        OnPreFireStart,
        OnFireEnd
    }
}
