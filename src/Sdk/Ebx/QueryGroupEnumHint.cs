/*
 * Gives each query group its own bit from 1 to 64 so groups can be ORed together, with 0 for an
 * empty group and -1 for invalid.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 4, 4, "AnimationInteractionToolKit")]
    [GuidAttribute("b1f855da-a832-b3ce-661b-952513f2bf2d")]
    [HashAttribute(-1170552887)]
    public enum QueryGroupEnumHint {
        QueryGroupEnumHint_Invalid = -1,
        QueryGroupEnumHint_EmptyGroup = 0,
        QueryGroupEnumHint_JointsGroup = 1,
        QueryGroupEnumHint_VolumesGroup = 2,
        QueryGroupEnumHint_RaysGroup = 4,
        QueryGroupEnumHint_EnumerationsGroup = 8,
        QueryGroupEnumHint_IntegersGroup = 16,
        QueryGroupEnumHint_FloatsGroup = 32,
        QueryGroupEnumHint_BooleansGroup = 64,
        /// <summary>
        /// 65535 sets all sixteen low bits, more than 127, the OR of the seven defined groups.
        /// </summary>
        QueryGroupEnumHint_AllGroups = 65535
    }
}
