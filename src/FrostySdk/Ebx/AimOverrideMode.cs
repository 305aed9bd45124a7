/*
 * Three aim override modes take 0 to 2, and DisableOverride, at 0, is the type's default value.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("9928bacb-a3c0-3855-736e-31ea88595a78")]
    [EbxClassMetaAttribute(24714, 1, 4, "Soldier")]
    public enum AimOverrideMode
    {
        AimOverrideMode_DisableOverride,
        AimOverrideMode_Blend,
        AimOverrideMode_Force
    }
}
