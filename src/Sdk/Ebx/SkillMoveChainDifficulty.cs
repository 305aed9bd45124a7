/*
 * Int-backed enum of three skill move chain difficulty settings.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(24704, 8, 4, "AnimationTORMETROBase")]
    [Guid("51b46e70-13cc-0240-c2c1-729889fb7019")]
    [TypeInfoGuid("024013cc-c1c2-9872-89fb-70192ce2740b")]
    [Hash(910349869)]
    public enum SkillMoveChainDifficulty : int {
        /// <summary>
        /// Being zero, DEFAULT is the value an uninitialized field of this type holds.
        /// </summary>
        SkillMoveChainDifficulty_SMCHAIN_DEFAULT = 0,
        SkillMoveChainDifficulty_SMCHAIN_NO_PERNALTY = 1,
        SkillMoveChainDifficulty_SMCHAIN_DIFFICULT = 2,
    }
}
