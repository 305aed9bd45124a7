/*
 * Lists a third set of shot traits, numbered 0 to 20 in sequence with None at 0.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGameplayToolsShared")]
    [GuidAttribute("eccd9f6f-dfa7-b1de-1c76-fc3108e4fdb2")]
    [HashAttribute(1381505718)]
    public enum ShotFlagsThree
    {
        ShotFlagsThree_None = 0,
        /// <summary>
        /// Each Trait entry pairs with the TraitIcon entry right after it, from 1 and 2 up to 9 and
        /// 10.
        /// </summary>
        ShotFlagsThree_TraitChip = 1,
        ShotFlagsThree_TraitIconChip = 2,
        ShotFlagsThree_TraitPowerShot = 3,
        ShotFlagsThree_TraitIconPowerShot = 4,
        ShotFlagsThree_TraitFkSpecialist = 5,
        ShotFlagsThree_TraitIconFkSpecialist = 6,
        ShotFlagsThree_TraitPrecisionHeader = 7,
        ShotFlagsThree_TraitIconPrecisionHeader = 8,
        ShotFlagsThree_TraitAcrobatic = 9,
        ShotFlagsThree_TraitIconAcrobatic = 10,
        /// <summary>
        /// Values 11 to 16 are plain shot traits. Values 17 to 20 resume the Trait/TraitIcon
        /// pairing for low driven and trailblazing.
        /// </summary>
        ShotFlagsThree_Aerial = 11,
        ShotFlagsThree_Acrobatic = 12,
        ShotFlagsThree_DirectFromSetpiece = 13,
        ShotFlagsThree_Trivela = 14,
        ShotFlagsThree_FromHalfwayPenalty = 15,
        ShotFlagsThree_LowDriven = 16,
        ShotFlagsThree_TraitLowDriven = 17,
        ShotFlagsThree_TraitIconLowDriven = 18,
        ShotFlagsThree_TraitTrailblazing = 19,
        ShotFlagsThree_TraitIconTrailblazing = 20
    };
}
