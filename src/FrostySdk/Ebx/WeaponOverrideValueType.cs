/*
 * Names the contiguous integers 0 through 4, with the two falloff distance members, 3 and 4, after
 * the three damage members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24714, 1, 4, "SoldierShared")]
    [Guid("d8333713-19c6-45d9-d2ec-61cbe9b7c64e")]
    [ArrayGuid("a5658976-32cc-ff27-a750-5703c5a76889")]
    public enum WeaponOverrideValueType
    {
        /// <summary>
        /// DistributeDamageOverTime is the zero default.
        /// </summary>
        OverrideValue_BulletEntity_DistributeDamageOverTime = 0,
        OverrideValue_BulletEntity_StartDamage = 1,
        OverrideValue_BulletEntity_EndDamage = 2,
        OverrideValue_BulletEntity_DamageFalloffStartDistance = 3,
        OverrideValue_BulletEntity_DamageFalloffEndDistance = 4,
    }
}
