/*
 * Six rotation target kinds numbered 0 to 5, E_RNONE through E_REFFECTORASSET, under Ebx type
 * attributes.
 */
namespace Sdk.Ebx {
    [GuidAttribute("23d6c80e-1498-a63d-bd9d-78ff9a45913f")]
    [TypeInfoGuidAttribute("a63d1498-9dbd-ff78-9a45-913f6b106116")]
    [HashAttribute(2065064994)]
    [EbxClassMetaAttribute((24704), (8), (4), "AnimationCommon")]
    public enum TBIKRotationTarget : int {
        /// <summary>
        /// Zero, so an unset field reads as E_RNONE.
        /// </summary>
        TBIKRotationTarget_E_RNONE = 0,
        TBIKRotationTarget_E_REFFECTOR = 1,
        TBIKRotationTarget_E_RJOINT = 2,
        TBIKRotationTarget_E_RQUATERNION = 3,
        TBIKRotationTarget_E_RMATRIX = 4,
        /// <summary>
        /// Same value, 5, as E_TEFFECTORASSET in TBIKTranslationTarget.
        /// </summary>
        TBIKRotationTarget_E_REFFECTORASSET = 5,
    }
}
