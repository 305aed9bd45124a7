/*
 * Six translation target kinds numbered 0 to 5; values follow TBIKRotationTarget except that
 * VECTOR sits where QUATERNION does.
 */
namespace Sdk.Ebx {
    [GuidAttribute("aae051db-a131-4515-46f8-7e3a9a27bc1a")]
    [TypeInfoGuidAttribute("4515a131-f846-3a7e-9a27-bc1a3accc3b1")]
    [HashAttribute(631483174)]
    [EbxClassMetaAttribute((24704), (8), (4), "AnimationCommon")]
    public enum TBIKTranslationTarget : int {
        /// <summary>
        /// Zero, so an unset field reads as E_TNONE.
        /// </summary>
        TBIKTranslationTarget_E_TNONE = 0,
        TBIKTranslationTarget_E_TEFFECTOR = 1,
        TBIKTranslationTarget_E_TJOINT = 2,
        TBIKTranslationTarget_E_TVECTOR = 3,
        TBIKTranslationTarget_E_TMATRIX = 4,
        TBIKTranslationTarget_E_TEFFECTORASSET = 5,
    }
}
