/*
 * Extends WeaponModifierBase with two flags named like two bools on SoldierWeaponData, each
 * exposed through a bare pass-through property and starting false. Their FieldIndex values are 2
 * and 3, and their second EbxFieldMeta arguments, 16 and 17, step by one.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
    [GuidAttribute("4b92a305-06f6-f1e2-43d0-87e7b0f0a6ec"), ArrayGuidAttribute("c7d2840c-b4df-219a-2586-85e7ec1e00b4")]
    [EbxClassMeta(53, 4, 20, "SoldierShared")]
    public class SoldierWeaponMiscModifier : WeaponModifierBase
    {
        protected bool _EnableBreathControl;
        protected bool _CanBeInSupportedShooting;

        [FieldIndex(2), EbxFieldMeta(24742, 16u)]
        public bool EnableBreathControl { get => _EnableBreathControl; set => _EnableBreathControl = value; }
        [FieldIndex(3), EbxFieldMeta(24742, 17u)]
        public bool CanBeInSupportedShooting { get => _CanBeInSupportedShooting; set => _CanBeInSupportedShooting = value; }
    }


}
