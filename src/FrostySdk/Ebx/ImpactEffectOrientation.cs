/*
 * Three orientations are numbered 0 to 2 in declaration order.
 */
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0xC089, 0x04, 4, "Contact")]
    public enum ImpactEffectOrientation : int
    {
        ImpactEffectOrientation_YAlignedWithNormal,
        ImpactEffectOrientation_YUp,
        ImpactEffectOrientation_YFacingProjectile,
        /// <summary>
        /// Count takes 3, and Invalid, declared after it, takes 4.
        /// </summary>
        ImpactEffectOrientation_Count,
        ImpactEffectOrientation_Invalid,
    }
}
