/*
 * Names eighteen contiguous integers, 0 through 17. There is no Count member, so the highest valid
 * value is UpdateRequired at 17.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24714, 1, 4, "WeaponShared")]
    [Guid("efb1f11d-445e-e200-d594-7b7ba59df6ae")]
    [ArrayGuid("4f3e015b-c8a5-d0dd-9c9e-048694aa828e")]
    public enum WeaponFiringEvent
    {
        /// <summary>
        /// Push is 0, so it is also the value of a field of this type that was never assigned.
        /// </summary>
        WeaponFiringEvent_Push = 0,
        WeaponFiringEvent_Pop = 1,
        /// <summary>
        /// The primary-fire members run from 2 through 8 in one unbroken block, so a range test of
        /// 2 to 8 covers all of them.
        /// </summary>
        WeaponFiringEvent_PrimaryStartedFiringCallback = 2,
        WeaponFiringEvent_PrimaryFireCallback = 3,
        WeaponFiringEvent_PrimaryFireReleaseCallback = 4,
        WeaponFiringEvent_PrimaryFireShotSpawnedCallback = 5,
        WeaponFiringEvent_PrimaryFireAutomaticBeginCallback = 6,
        WeaponFiringEvent_PrimaryFireAutomaticEndCallback = 7,
        WeaponFiringEvent_PrimaryStoppedFiringCallback = 8,
        WeaponFiringEvent_ReloadPrimaryCallback = 9,
        WeaponFiringEvent_ReloadPrimaryEndCallback = 10,
        WeaponFiringEvent_BoltActionCallback = 11,
        WeaponFiringEvent_BoltActionEndCallback = 12,
        WeaponFiringEvent_DetonationSwitchCallback = 13,
        WeaponFiringEvent_HoldAndReleaseDelayPassedCallback = 14,
        WeaponFiringEvent_HoldAndReleaseReleaseCallback = 15,
        WeaponFiringEvent_SecondaryActionCallback = 16,
        WeaponFiringEvent_UpdateRequired = 17,
    }
}
