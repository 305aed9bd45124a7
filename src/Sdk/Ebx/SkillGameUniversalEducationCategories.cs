/*
 * Int-backed enum whose only member is a count, 40; no single universal education category is
 * named here.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16517, 4, 4, "TormetroJuegoShared")]
    [Guid("65b71265-4890-84ff-a090-3aec549d3ed1")]
    [Hash(-2013813413)]
    public enum SkillGameUniversalEducationCategories : int {
        NUM_DEFINED_SKILLGAME_UNIVERSAL_EDUCATION_CATEGORY_TYPES = 40,
    }
}
