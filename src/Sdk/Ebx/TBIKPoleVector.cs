/*
 * Five pole vector kinds numbered 0 to 4, E_PVNONE through E_PVMATRIX.
 */
namespace Sdk.Ebx {
    [GuidAttribute("39ed428f-4403-5cd7-8f36-96c63cc7e309")]
    [TypeInfoGuidAttribute("5cd74403-368f-c696-3cc7-e3096bac9f50")]
    [HashAttribute(293140640)]
    [EbxClassMetaAttribute((24704), (8), (4), "AnimationCommon")]
    public enum TBIKPoleVector : int {
        /// <summary>
        /// Zero, so a zero-initialized field reads as E_PVNONE.
        /// </summary>
        TBIKPoleVector_E_PVNONE = 0,
        TBIKPoleVector_E_PVEFFECTOR = 1,
        TBIKPoleVector_E_PVJOINT = 2,
        TBIKPoleVector_E_PVVECTOR = 3,
        TBIKPoleVector_E_PVMATRIX = 4,
    }
}
