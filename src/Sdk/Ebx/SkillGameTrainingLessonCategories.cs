/*
 * Int-backed enum whose only member is a count, 20; no single training lesson category is named
 * here.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("3c5183e7-641e-8050-838c-f11d35e8739b")]
    [Hash(594823007)]
    public enum SkillGameTrainingLessonCategories : int {
        NUM_DEFINED_SKILLGAME_TRAINING_LESSON_CATEGORY_TYPES = 20,
    }
}
